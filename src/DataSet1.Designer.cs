namespace beyondasp2 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataSet1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the constructor of the DataSet1 class.
        ///</summary>
        public DataSet1() {
            this.InitClass();
        }
        /// <summary>
        ///The constructor for the serialization 
        ///</summary>
        private DataSet1(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.InitClass();
            base.GetSerializationData(info, context);
        }
        /// <summary>
        ///Determines whether to serialize or not the tables in the DataSet.
        ///</summary>
        protected override bool ShouldSerializeTables() {
            return false;
        }
        /// <summary>
        ///Determines whether to serialize or not the relations in the DataSet.
        ///</summary>
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        /// <summary>
        ///Represents the method that handles the serialization of the schema.
        ///</summary>
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            base.ReadXml(reader, global::System.Data.XmlReadMode.IgnoreSchema);
        }
        /// <summary>
        ///Represents the method that handles the serialization of the XML schema.
        ///</summary>
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            base.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        /// <summary>
        ///Represents the method that initializes the DataSet1 class.
        ///</summary>
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.Namespace = "http://tempuri.org/DataSet1.xsd";
        }
    }
}
