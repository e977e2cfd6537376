/*
 * Supplies the Spanish texts for the analytics consent UI by implementing IStringResources with
 * read-only properties, each getter returning a fixed literal. There are no fields and the
 * constructor is empty, so every instance behaves the same and no call depends on another having
 * run first. Captions such as Sí and ¿En qué consiste? put the inverted question mark and accented
 * letters straight into the source, so the file must be saved and compiled with an encoding that
 * preserves them. MoreInfoText holds the long consent explanation as HTML, and its heading repeats
 * the MoreInfoTitle wording.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Spanish (es-ES) string resources.
    /// </summary>
    internal class StringResources_esES : IStringResources
    {
        /// <summary>
        /// Instantiates a new string resources object.
        /// </summary>
        public StringResources_esES() { }

        /// <summary>
        /// Caption for "No."
        /// </summary>
        public string CaptionNo { get { return "No"; } }

        /// <summary>
        /// Caption for "OK."
        /// </summary>
        public string CaptionOK { get { return "OK"; } }

        /// <summary>
        /// Caption for "Yes."
        /// </summary>
        public string CaptionYes { get { return "Sí"; } }

        /// <summary>
        /// Caption for "What's this?"
        /// </summary>
        public string CaptionWhatsThis { get { return "¿En qué consiste?"; } }

        /// <summary>
        /// Shorter version of the EULA text.
        /// </summary>
        public string EulaShort { get { return "Ayude a HP a mejorar sus productos compartiendo datos de uso de hardware/software HP y de terceros."; } }

        /// <summary>
        /// Title on the DIALOG that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoTitle { get { return "Más información sobre la recopilación de datos de software"; } }
        /// <summary>
        /// Text in the HTML window that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoText
        {
            // Each access yields the same interned constant. There is no resource lookup, so the
            // getter never fails and never returns null. The string is a full HTML page meant for
            // a renderer rather than a plain label, so edits to its wording have to stay inside
            // valid tags.
            get
            {
                return
@"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Más información sobre la recopilación de datos de software
</h2>

<p>
HP recopila y analiza el uso del PC, la impresora, el software y los servicios, así como los datos técnicos asociados, de su dispositivo con la finalidad principal de: 1) ofrecerle productos y servicios, incluidas actualizaciones de firmware y software y alertas [para garantizar el funcionamiento continuado del dispositivo o servicio]; 2) ofrecerle información y ventajas relevantes para usted a través del dispositivo o por correo electrónico (con su consentimiento) y 3) mejorar nuestros productos, servicios y operaciones empresariales.
</p>

<p>
Los tipos de datos que HP recopila de su dispositivo son:
</p>


<ul>
<li>
Información sobre su equipo, impresora y dispositivo, como el sistema operativo, la cantidad de memoria, la región, el idioma, la zona horaria, el número de modelo, el número de serie, la versión del navegador, el proveedor del equipo, el puerto de conexión y otra información técnica adicional que varía según el producto.
</li>
<li>
Información sobre el uso del producto HP, como páginas impresas, modo de impresión, soporte utilizado, marca de tinta o tóner, tipo de archivo impreso (.pdf, .jpg, etc.), aplicación usada para la impresión (Word, Excel, Adobe Photoshop, etc.), tamaño del archivo, marca de hora, así como el uso y el estado de otros consumibles de impresión.
</li>
<li>
Eventos de impresión y funciones usadas, como las advertencias de escasez de tinta, el uso de tarjetas fotográficas, el fax, el escáner y el servidor web incorporado, así como información técnica adicional que varía según el producto.
</li>
<li>
Dirección de correo electrónico de origen y asunto de los mensajes enviados a su dispositivo (para servicios web, como ePrint Center).
</li>
<li>
Información relacionada con aplicaciones de HP como la ubicación, el idioma, la fecha de fabricación, las versiones de software, las preferencias de uso compartido de datos, el estado de la garantía, la antigüedad del dispositivo y la información de actualización.
</li>
</ul>

<p>
HP puede analizar estos datos junto con otra información recopilada de acuerdo con la declaración de privacidad de HP, como los datos u otra información conseguidos a través de otras interacciones con HP, otros clientes de HP o terceros, u obtenidos mediante fuentes disponibles pública o comercialmente.
</p>

<p>
Para consultar la declaración de privacidad de HP, visite
<a href=""#"">
www.privacy.example/statement</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>";
            }
        } 
    } 
}
