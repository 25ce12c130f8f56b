#pragma warning disable 1591

namespace MyActivityLibrary {
    
    
    /// <summary>
    /// MoveFlow
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class MoveFlow : System.Activities.Activity {
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        private System.Activities.InArgument<GifImageLib.GifImage> _InSharp;
        
        private bool _contentLoaded;

        public System.Activities.InArgument<GifImageLib.GifImage> InSharp
        {
            get { return _InSharp; }
            set { _InSharp = value; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            string resourceLocator = FindResource();
            System.IO.Stream stream = typeof(MoveFlow).Assembly.GetManifestResourceStream(resourceLocator);
            System.Xml.XmlReader reader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter xamlObjectWriter = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                reader = System.Xml.XmlReader.Create(stream);
                System.Xaml.XamlXmlReaderSettings xamlXmlReaderSettings = new System.Xaml.XamlXmlReaderSettings();
                xamlXmlReaderSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                xamlXmlReaderSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(reader, schemaContext, xamlXmlReaderSettings);
                System.Xaml.XamlObjectWriterSettings xamlObjectWriterSettings = new System.Xaml.XamlObjectWriterSettings();
                xamlObjectWriterSettings.RootObjectInstance = this;
                xamlObjectWriterSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(MoveFlow));
                xamlObjectWriter = new System.Xaml.XamlObjectWriter(schemaContext, xamlObjectWriterSettings);
                System.Xaml.XamlServices.Transform(xamlReader, xamlObjectWriter);
            }
            finally {
                if ((reader != null)) {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((xamlReader != null)) {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((xamlObjectWriter != null)) {
                    ((System.IDisposable)(xamlObjectWriter)).Dispose();
                }
            }
        }

        private string FindResource()
        {
            string[] resources = typeof(MoveFlow).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1))
            {
                string resource= resources[i];
                if ((resource.Contains(".MoveFlow.g.xaml") || resource.Equals("MoveFlow.g.xaml")))
                {
                    return resource;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
    }
}

#pragma warning restore 1591
