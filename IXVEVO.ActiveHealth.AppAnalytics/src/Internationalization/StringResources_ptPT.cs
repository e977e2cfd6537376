/*
 * Implements IStringResources with European Portuguese text for the opt-in dialog: yes/no/OK
 * captions, a one-line prompt, a title and an HTML notice. Each property returns a literal, so the
 * class has no state to set up and no required order of calls.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The class is internal because it has no modifier.
    /// </summary>
    class StringResources_ptPT : IStringResources
    {
        #region IStringResources Members

        public string CaptionNo
        {
            // These captions match the ones in StringResources_ptBR, but other members such as
            // CaptionWhatsThis ("isto" against "isso") and the prompt differ, so the two classes
            // cannot be merged without changing text.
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
            get { return "O que é isto?"; }
        }

        public string EulaShort
        {
            // The prompt uses the abbreviations "SW" and "HW", which are returned as written.
            get { return "Ajude a melhorar a qualidade dos produtos HP partilhando a sua utilização de SW e HW da HP e outros."; }
        }

        public string MoreInfoTitle
        {
            // The HTML heading repeats this exact wording, but as separate text, so an edit must
            // be made in both places to keep them equal.
            get { return "Mais informações sobre Recolha de dados de software"; }
        }

        public string MoreInfoText
        {
            get
            {
                // Doubled quotes in this verbatim literal each become one quote character, so
                // ""Low on Ink"" (""A ficar sem tinta"") produces "Low on Ink" ("A ficar sem
                // tinta"). Newlines inside the literal are kept in the returned string, so the
                // source file's line endings become part of the HTML.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Mais informações sobre Recolha de dados de software
</h2>

<p>
A HP recolhe e analisa dados de utilização e dados técnicos relacionados do PC, da impressora, do dispositivo, do software e dos serviços do seu dispositivo com a finalidade principal de: 1) fornecer-lhe produtos e serviços, incluindo atualizações e alertas de firmware e software (para assegurar o funcionamento contínuo do dispositivo ou do serviço); 2) fornecer-lhe informações e vantagens relevantes para si através do dispositivo ou por e-mail (com o seu consentimento) e 3) melhorar os nossos produtos, serviços e operações empresariais.
</p>

<p>
Os tipos de dados recolhidos no seu dispositivo pela HP incluem:
</p>


<ul>
<li>
Informações sobre o seu computador, impressora e dispositivo, tais como o sistema operativo, a quantidade de memória, a região, o idioma, o fuso horário, o número de modelo, o número de série, a versão do browser, o fabricante do computador, a porta de ligação e informações técnicas adicionais, que variam consoante o produto.
</li>
<li>
As informações sobre a utilização do produto HP, tais como as páginas impressas, o modo de impressão, o suporte utilizado, a marca do tinteiro ou toner, o tipo de ficheiro impresso (.pdf, .jpg, etc.), a aplicação utilizada para impressão (Word, Excel, Adobe Photoshop, etc.), o tamanho do ficheiro, o carimbo de data/hora e o estado e a utilização de outros consumíveis da impressora.
</li>
<li>
Eventos e funcionalidades de impressão, tais como avisos de ""Low on Ink"" (""A ficar sem tinta""), a utilização de cartões fotográficos, o fax, a digitalização e o Embeded Web Server, para além de informações técnicas adicionais, que variam consoante o produto.
</li>
<li>
Endereço de email do remetente e assunto das mensagens enviadas para o seu dispositivo (para serviços Web, tais como o ePrint Center).
</li>
<li>
Informações relacionadas com as aplicações HP, tais como a localização, o idioma, a data de fabrico, as versões de software, as opções de partilha de dados, o estado da garantia, a idade do dispositivo e os detalhes de atualizações.
</li>
</ul>

<p>
A HP poderá analisar estes dados em conjunto com outras informações recolhidas de acordo com a Declaração de Privacidade HP, tais como dados ou outras informações recolhidos através de outras interações com a HP, outros clientes HP ou terceiros, ou obtidos através de fontes públicas ou comerciais.
</p>

<p>
Para ler a Declaração de Privacidade HP, visite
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
