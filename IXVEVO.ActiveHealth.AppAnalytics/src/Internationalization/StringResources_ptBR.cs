/*
 * Provides the Brazilian Portuguese text of the opt-in dialog by implementing IStringResources
 * with getters that return fixed literals. The short captions and the prompt are plain text, while
 * MoreInfoText returns an HTML page carrying the detailed notice. Because nothing is stored or
 * computed, each read returns the same text and no call order matters.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The class has no access modifier, so it is internal, and it is reachable only inside this
    /// assembly through the interface.
    /// </summary>
    class StringResources_ptBR : IStringResources
    {
        #region IStringResources Members

        public string CaptionNo
        {
            // "Não" holds a non-ASCII ã, so any code that measures or truncates captions should
            // count characters, not bytes.
            get { return "Não"; }
        }

        public string CaptionOK
        {
            get { return "OK"; }
        }

        public string CaptionYes
        {
            get { return "Sim"; }
        }

        public string CaptionWhatsThis
        {
            get { return "O que é isso?"; }
        }

        /// <summary>
        /// The opt-in line shown with the yes/no buttons. It spells out IXVEVO and non-IXVEVO
        /// hardware and software, in line with the other languages.
        /// </summary>
        public string EulaShort
        {
            get { return "Ajude a melhorar a qualidade de produtos HP compartilhando o uso de hardware e software HP e não HP."; }
        }

        public string MoreInfoTitle
        {
            // The h2 heading inside MoreInfoText is worded separately from this title ("o Software
            // de Coleta de Dados"), so changing this property leaves the HTML heading untouched.
            get { return "Mais informações sobre coleta de dados de software"; }
        }

        public string MoreInfoText
        {
            get
            {
                // In this verbatim string, ""Pouca Tinta"" yields the text "Pouca Tinta" with
                // plain double quotes, and ""text/css"" yields type="text/css". The square
                // brackets in the first paragraph are ordinary characters in HTML. The * selector
                // gives every element the same font family and 12pt size, and the h1 rule
                // overrides only the size for h1 elements.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Mais informações sobre o Software de Coleta de Dados
</h2>

<p>
A HP coleta e analisa PC, impressora, dispositivo, software, uso de serviços e dados técnicos relacionados do seu dispositivo para os objetivos primários de: 1) fornecer produtos e serviços para você, incluindo atualizações de firmware e software e alertas [para assegurar a continuidade do funcionamento do dispositivo ou serviço]; 2) fornecer informações e benefícios relevantes para você pelo dispositivo ou por e-mail (com o seu consentimento) e 3) melhorar os nossos produtos, serviços e operações de negócios.
</p>

<p>
Os tipos de dados coletados do seu dispositivo pela HP incluem:
</p>


<ul>
<li>
Informações sobre o computador, a impressora e o dispositivo, tais como: sistema operacional, quantidade de memória, região, idioma, fuso horário, número de modelo, número de série, versão do navegador, fornecedor do computador, porta de conexão e informações técnicas adicionais que variam de acordo com o produto.
</li>
<li>
Informações sobre o uso de produtos HP como páginas impressas, modo de impressão, mídia usada, marca da tinta ou toner, tipo de arquivo impresso (.pdf, .jpg etc.), aplicativo usado para impressão (Word, Excel, Adobe Photoshop etc.), o tamanho do arquivo, marca temporal, além de uso e status de outros suprimentos da impressora.
</li>
<li>
Eventos de impressão e recursos usados como avisos de ""Pouca Tinta"", uso de cartões com foto, fax, digitalização, servidor web incorporado e informações técnicas adicionais que variam de acordo com o produto.
</li>
<li>
Originar endereços de e-mail e linhas de assunto de mensagens enviadas para o seu dispositivo (para serviços da web, como o ePrint Center).
</li>
<li>
Informações relacionadas a aplicativos HP como localização, idioma, data de fabricação, versões de software e opções de compartilhamento de dados, status da garantia, idade do dispositivo e detalhes de atualização.
</li>
</ul>

<p>
A HP pode analisar esses dados em combinação com outras informações recolhidas em conformidade com a Declaração de Privacidade da HP, como dados ou outras informações coletadas por meio de outras interações com a HP, outros clientes da HP ou de terceiros ou obtidas de fontes disponíveis publicamente ou comercialmente.
</p>

<p>
Para ler a Declaração de Privacidade da HP, acesse
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>";
            }
        }

        #endregion
    }
}
