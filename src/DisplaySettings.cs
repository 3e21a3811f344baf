namespace CommonLibrary
{
    /// <summary>
    /// Constants related to Display setting
    /// </summary>
    public sealed class DisplaySettings
    {
        /// <summary>
        /// Company display name
        /// </summary>
        public const string Companyname = "Garlevel Solutions And Services Pvt Ltd";

        /// <summary>
        /// Copyright display text
        /// </summary>
        public const string Copyright = "Copyright ©  2014";

        /// <summary>
        /// Exporter name. Being a const, this value is copied into every assembly that reads it at
        /// compile time, so changing it needs those assemblies rebuilt too.
        /// </summary>
        public const string Exportername = "#!L!#";

        /// <summary>
        /// Method name
        /// </summary>
        public const string Methodname = "GetName";

        /// <summary>
        /// Product name display text
        /// </summary>
        public const string Productname = "3DPDFExporter";

        /// <summary>
        /// File description and title metadata display text
        /// </summary>
        public const string Descriptionandtitle = "3D PDF Exporter for Inventor";

        /// <summary>
        /// Version text 
        /// </summary>
        public const string Version = "2.1";

        /// <summary>
        /// Progress bar text shown while the model is traversed.
        /// </summary>
        public const string ProgBarTraversingModelText = "Traversing....";
        /// <summary>
        /// Progress bar text shown while the output file is written.
        /// </summary>
        public const string ProgBarExportingModelText = "Writing file....";
    }
}
