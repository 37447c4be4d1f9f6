namespace beyondasp2.sqlxml {
    using System;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class persons : System.Data.DataSet {
        
        private personDataTable tableperson;
        private addressDataTable tableaddress;
        private booksDataTable tablebooks;
        private bookDataTable tablebook;
        private publisherDataTable tablepublisher;
        private locationDataTable tablelocation;
        private authorsDataTable tableauthors;
        private authorDataTable tableauthor;
        private System.Data.DataRelation relationpublisher_location;
        private System.Data.DataRelation relationauthors_author;
        private System.Data.DataRelation relationbook_publisher;
        private System.Data.DataRelation relationbook_authors;
        private System.Data.DataRelation relationbooks_book;
        private System.Data.DataRelation relationperson_address;
        private System.Data.DataRelation relationperson_books;
        
        public persons() {
            this.InitClass();
        }
        
        private persons(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public personDataTable person {
            get {
                return this.tableperson;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public addressDataTable address {
            get {
                return this.tableaddress;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public booksDataTable books {
            get {
                return this.tablebooks;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public bookDataTable book {
            get {
                return this.tablebook;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public publisherDataTable publisher {
            get {
                return this.tablepublisher;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public locationDataTable location {
            get {
                return this.tablelocation;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public authorsDataTable authors {
            get {
                return this.tableauthors;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public authorDataTable author {
            get {
                return this.tableauthor;
            }
        }
        
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            this.ReadXml(reader, System.Data.XmlReadMode.IgnoreSchema);
        }
        
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }
        
        private void InitClass() {
            this.DataSetName = "persons";
            this.Namespace = "";
            this.tableperson = new personDataTable();
            base.Tables.Add(this.tableperson);
            this.tableaddress = new addressDataTable();
            base.Tables.Add(this.tableaddress);
            this.tablebooks = new booksDataTable();
            base.Tables.Add(this.tablebooks);
            this.tablebook = new bookDataTable();
            base.Tables.Add(this.tablebook);
            this.tablepublisher = new publisherDataTable();
            base.Tables.Add(this.tablepublisher);
            this.tablelocation = new locationDataTable();
            base.Tables.Add(this.tablelocation);
            this.tableauthors = new authorsDataTable();
            base.Tables.Add(this.tableauthors);
            this.tableauthor = new authorDataTable();
            base.Tables.Add(this.tableauthor);
            this.tableaddress.Constraints.Add(new System.Data.ForeignKeyConstraint("person_address", new System.Data.DataColumn[] {
                        this.tableperson.person_IdColumn}, new System.Data.DataColumn[] {
                        this.tableaddress.person_IdColumn}));
            this.tablebooks.Constraints.Add(new System.Data.ForeignKeyConstraint("person_books", new System.Data.DataColumn[] {
                        this.tableperson.person_IdColumn}, new System.Data.DataColumn[] {
                        this.tablebooks.person_IdColumn}));
            this.tablebook.Constraints.Add(new System.Data.ForeignKeyConstraint("books_book", new System.Data.DataColumn[] {
                        this.tablebooks.books_IdColumn}, new System.Data.DataColumn[] {
                        this.tablebook.books_IdColumn}));
            this.tablepublisher.Constraints.Add(new System.Data.ForeignKeyConstraint("book_publisher", new System.Data.DataColumn[] {
                        this.tablebook.book_IdColumn}, new System.Data.DataColumn[] {
                        this.tablepublisher.book_IdColumn}));
            this.tablelocation.Constraints.Add(new System.Data.ForeignKeyConstraint("publisher_location", new System.Data.DataColumn[] {
                        this.tablepublisher.publisher_Id_0Column}, new System.Data.DataColumn[] {
                        this.tablelocation.publisher_Id_0Column}));
            this.tableauthors.Constraints.Add(new System.Data.ForeignKeyConstraint("book_authors", new System.Data.DataColumn[] {
                        this.tablebook.book_IdColumn}, new System.Data.DataColumn[] {
                        this.tableauthors.book_IdColumn}));
            this.tableauthor.Constraints.Add(new System.Data.ForeignKeyConstraint("authors_author", new System.Data.DataColumn[] {
                        this.tableauthors.authors_IdColumn}, new System.Data.DataColumn[] {
                        this.tableauthor.authors_IdColumn}));
            this.relationpublisher_location = new System.Data.DataRelation("publisher_location", new System.Data.DataColumn[] {
                        this.tablepublisher.publisher_Id_0Column}, new System.Data.DataColumn[] {
                        this.tablelocation.publisher_Id_0Column}, false);
            this.relationpublisher_location.Nested = true;
            this.Relations.Add(this.relationpublisher_location);
            this.relationauthors_author = new System.Data.DataRelation("authors_author", new System.Data.DataColumn[] {
                        this.tableauthors.authors_IdColumn}, new System.Data.DataColumn[] {
                        this.tableauthor.authors_IdColumn}, false);
            this.relationauthors_author.Nested = true;
            this.Relations.Add(this.relationauthors_author);
            this.relationbook_publisher = new System.Data.DataRelation("book_publisher", new System.Data.DataColumn[] {
                        this.tablebook.book_IdColumn}, new System.Data.DataColumn[] {
                        this.tablepublisher.book_IdColumn}, false);
            this.relationbook_publisher.Nested = true;
            this.Relations.Add(this.relationbook_publisher);
            this.relationbook_authors = new System.Data.DataRelation("book_authors", new System.Data.DataColumn[] {
                        this.tablebook.book_IdColumn}, new System.Data.DataColumn[] {
                        this.tableauthors.book_IdColumn}, false);
            this.relationbook_authors.Nested = true;
            this.Relations.Add(this.relationbook_authors);
            this.relationbooks_book = new System.Data.DataRelation("books_book", new System.Data.DataColumn[] {
                        this.tablebooks.books_IdColumn}, new System.Data.DataColumn[] {
                        this.tablebook.books_IdColumn}, false);
            this.relationbooks_book.Nested = true;
            this.Relations.Add(this.relationbooks_book);
            this.relationperson_address = new System.Data.DataRelation("person_address", new System.Data.DataColumn[] {
                        this.tableperson.person_IdColumn}, new System.Data.DataColumn[] {
                        this.tableaddress.person_IdColumn}, false);
            this.relationperson_address.Nested = true;
            this.Relations.Add(this.relationperson_address);
            this.relationperson_books = new System.Data.DataRelation("person_books", new System.Data.DataColumn[] {
                        this.tableperson.person_IdColumn}, new System.Data.DataColumn[] {
                        this.tablebooks.person_IdColumn}, false);
            this.relationperson_books.Nested = true;
            this.Relations.Add(this.relationperson_books);
        }
        
        private bool ShouldSerializeperson() {
            return false;
        }
        
        private bool ShouldSerializeaddress() {
            return false;
        }
        
        private bool ShouldSerializebooks() {
            return false;
        }
        
        private bool ShouldSerializebook() {
            return false;
        }
        
        private bool ShouldSerializepublisher() {
            return false;
        }
        
        private bool ShouldSerializelocation() {
            return false;
        }
        
        private bool ShouldSerializeauthors() {
            return false;
        }
        
        private bool ShouldSerializeauthor() {
            return false;
        }
        
        public delegate void personRowChangeEventHandler(object sender, personRowChangeEvent e);
        
        public delegate void addressRowChangeEventHandler(object sender, addressRowChangeEvent e);
        
        public delegate void booksRowChangeEventHandler(object sender, booksRowChangeEvent e);
        
        public delegate void bookRowChangeEventHandler(object sender, bookRowChangeEvent e);
        
        public delegate void publisherRowChangeEventHandler(object sender, publisherRowChangeEvent e);
        
        public delegate void locationRowChangeEventHandler(object sender, locationRowChangeEvent e);
        
        public delegate void authorsRowChangeEventHandler(object sender, authorsRowChangeEvent e);
        
        public delegate void authorRowChangeEventHandler(object sender, authorRowChangeEvent e);
        
        public class personDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnsocial_security_number;
            
            private System.Data.DataColumn columnfirst_name;
            
            private System.Data.DataColumn columnlast_name;
            
            private System.Data.DataColumn columnphone;
            
            private System.Data.DataColumn columncontract;
            
            private System.Data.DataColumn columnperson_Id;

            public event personRowChangeEventHandler personRowChanged;
            
            public event personRowChangeEventHandler personRowChanging;
            
            public event personRowChangeEventHandler personRowDeleted;
            
            public event personRowChangeEventHandler personRowDeleting;
            
            internal personDataTable() : 
                    base("person") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn social_security_numberColumn {
                get {
                    return this.columnsocial_security_number;
                }
            }
            
            internal System.Data.DataColumn first_nameColumn {
                get {
                    return this.columnfirst_name;
                }
            }
            
            internal System.Data.DataColumn last_nameColumn {
                get {
                    return this.columnlast_name;
                }
            }
            
            internal System.Data.DataColumn phoneColumn {
                get {
                    return this.columnphone;
                }
            }
            
            internal System.Data.DataColumn contractColumn {
                get {
                    return this.columncontract;
                }
            }
            
            internal System.Data.DataColumn person_IdColumn {
                get {
                    return this.columnperson_Id;
                }
            }
            
            public personRow this[int index] {
                get {
                    return ((personRow)(this.Rows[index]));
                }
            }
            
            public void AddpersonRow(personRow row) {
                this.Rows.Add(row);
            }
            
            public personRow AddpersonRow(string social_security_number, string first_name, string last_name, string phone, long contract) {
                personRow rowpersonRow = ((personRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        social_security_number,
                        first_name,
                        last_name,
                        phone,
                        contract,
                        null};
                rowpersonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpersonRow);
                return rowpersonRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnsocial_security_number = new System.Data.DataColumn("social_security_number", typeof(string), "", System.Data.MappingType.Element);
                this.columnsocial_security_number.AllowDBNull = false;
                base.Columns.Add(this.columnsocial_security_number);
                this.columnfirst_name = new System.Data.DataColumn("first_name", typeof(string), "", System.Data.MappingType.Element);
                this.columnfirst_name.AllowDBNull = false;
                base.Columns.Add(this.columnfirst_name);
                this.columnlast_name = new System.Data.DataColumn("last_name", typeof(string), "", System.Data.MappingType.Element);
                this.columnlast_name.AllowDBNull = false;
                base.Columns.Add(this.columnlast_name);
                this.columnphone = new System.Data.DataColumn("phone", typeof(string), "", System.Data.MappingType.Element);
                this.columnphone.AllowDBNull = false;
                base.Columns.Add(this.columnphone);
                this.columncontract = new System.Data.DataColumn("contract", typeof(long), "", System.Data.MappingType.Element);
                this.columncontract.AllowDBNull = false;
                base.Columns.Add(this.columncontract);
                this.columnperson_Id = new System.Data.DataColumn("person_Id", typeof(int), "", System.Data.MappingType.Attribute);
                this.columnperson_Id.AutoIncrement = true;
                this.columnperson_Id.AllowDBNull = false;
                this.columnperson_Id.Unique = true;
                base.Columns.Add(this.columnperson_Id);
                this.PrimaryKey = new System.Data.DataColumn[] {
                        this.columnperson_Id};
            }
            
            public personRow NewpersonRow() {
                return ((personRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new personRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(personRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.personRowChanged != null)) {
                    this.personRowChanged(this, new personRowChangeEvent(((personRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.personRowChanging != null)) {
                    this.personRowChanging(this, new personRowChangeEvent(((personRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.personRowDeleted != null)) {
                    this.personRowDeleted(this, new personRowChangeEvent(((personRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.personRowDeleting != null)) {
                    this.personRowDeleting(this, new personRowChangeEvent(((personRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovepersonRow(personRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class personRow : System.Data.DataRow {
            
            private personDataTable tableperson;
            
            internal personRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableperson = ((personDataTable)(this.Table));
            }
            
            public string social_security_number {
                get {
                    return ((string)(this[this.tableperson.social_security_numberColumn]));
                }
                set {
                    this[this.tableperson.social_security_numberColumn] = value;
                }
            }
            
            public string first_name {
                get {
                    return ((string)(this[this.tableperson.first_nameColumn]));
                }
                set {
                    this[this.tableperson.first_nameColumn] = value;
                }
            }
            
            public string last_name {
                get {
                    return ((string)(this[this.tableperson.last_nameColumn]));
                }
                set {
                    this[this.tableperson.last_nameColumn] = value;
                }
            }
            
            public string phone {
                get {
                    return ((string)(this[this.tableperson.phoneColumn]));
                }
                set {
                    this[this.tableperson.phoneColumn] = value;
                }
            }
            
            public long contract {
                get {
                    return ((long)(this[this.tableperson.contractColumn]));
                }
                set {
                    this[this.tableperson.contractColumn] = value;
                }
            }
            
            public addressRow[] GetaddressRows() {
                return ((addressRow[])(base.GetChildRows(this.Table.ChildRelations["person_address"])));
            }
            
            public booksRow[] GetbooksRows() {
                return ((booksRow[])(base.GetChildRows(this.Table.ChildRelations["person_books"])));
            }
        }
        
        public class personRowChangeEvent : System.EventArgs {
            
            private personRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public personRowChangeEvent(personRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public personRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class addressDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnstreet;
            
            private System.Data.DataColumn columncity;
            
            private System.Data.DataColumn columnstate;
            
            private System.Data.DataColumn columnzip_code;
            
            private System.Data.DataColumn columnperson_Id;

            public event addressRowChangeEventHandler addressRowChanged;
            
            public event addressRowChangeEventHandler addressRowChanging;
            
            public event addressRowChangeEventHandler addressRowDeleted;
            
            public event addressRowChangeEventHandler addressRowDeleting;
            
            internal addressDataTable() : 
                    base("address") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn streetColumn {
                get {
                    return this.columnstreet;
                }
            }
            
            internal System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            internal System.Data.DataColumn stateColumn {
                get {
                    return this.columnstate;
                }
            }
            
            internal System.Data.DataColumn zip_codeColumn {
                get {
                    return this.columnzip_code;
                }
            }
            
            internal System.Data.DataColumn person_IdColumn {
                get {
                    return this.columnperson_Id;
                }
            }
            
            public addressRow this[int index] {
                get {
                    return ((addressRow)(this.Rows[index]));
                }
            }
            
            public void AddaddressRow(addressRow row) {
                this.Rows.Add(row);
            }
            
            public addressRow AddaddressRow(string street, string city, string state, string zip_code, personRow parentpersonRowByperson_address) {
                addressRow rowaddressRow = ((addressRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        street,
                        city,
                        state,
                        zip_code,
                        parentpersonRowByperson_address[5]};
                rowaddressRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowaddressRow);
                return rowaddressRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnstreet = new System.Data.DataColumn("street", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnstreet);
                this.columncity = new System.Data.DataColumn("city", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnstate = new System.Data.DataColumn("state", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnzip_code = new System.Data.DataColumn("zip_code", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnzip_code);
                this.columnperson_Id = new System.Data.DataColumn("person_Id", typeof(int), "", System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnperson_Id);
            }
            
            public addressRow NewaddressRow() {
                return ((addressRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new addressRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(addressRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.addressRowChanged != null)) {
                    this.addressRowChanged(this, new addressRowChangeEvent(((addressRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.addressRowChanging != null)) {
                    this.addressRowChanging(this, new addressRowChangeEvent(((addressRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.addressRowDeleted != null)) {
                    this.addressRowDeleted(this, new addressRowChangeEvent(((addressRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.addressRowDeleting != null)) {
                    this.addressRowDeleting(this, new addressRowChangeEvent(((addressRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveaddressRow(addressRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class addressRow : System.Data.DataRow {
            
            private addressDataTable tableaddress;
            
            internal addressRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaddress = ((addressDataTable)(this.Table));
            }
            
            public string street {
                get {
                    try {
                        return ((string)(this[this.tableaddress.streetColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaddress.streetColumn] = value;
                }
            }
            
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableaddress.cityColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaddress.cityColumn] = value;
                }
            }
            
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableaddress.stateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaddress.stateColumn] = value;
                }
            }
            
            public string zip_code {
                get {
                    try {
                        return ((string)(this[this.tableaddress.zip_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaddress.zip_codeColumn] = value;
                }
            }
            
            public personRow personRow {
                get {
                    return ((personRow)(this.GetParentRow(this.Table.ParentRelations["person_address"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["person_address"]);
                }
            }
            
            public bool IsstreetNull() {
                return this.IsNull(this.tableaddress.streetColumn);
            }
            
            public void SetstreetNull() {
                this[this.tableaddress.streetColumn] = System.Convert.DBNull;
            }
            
            public bool IscityNull() {
                return this.IsNull(this.tableaddress.cityColumn);
            }
            
            public void SetcityNull() {
                this[this.tableaddress.cityColumn] = System.Convert.DBNull;
            }
            
            public bool IsstateNull() {
                return this.IsNull(this.tableaddress.stateColumn);
            }
            
            public void SetstateNull() {
                this[this.tableaddress.stateColumn] = System.Convert.DBNull;
            }
            
            public bool Iszip_codeNull() {
                return this.IsNull(this.tableaddress.zip_codeColumn);
            }
            
            public void Setzip_codeNull() {
                this[this.tableaddress.zip_codeColumn] = System.Convert.DBNull;
            }
        }
        
        public class addressRowChangeEvent : System.EventArgs {
            
            private addressRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public addressRowChangeEvent(addressRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public addressRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class booksDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnbooks_Id;
            
            private System.Data.DataColumn columnperson_Id;

            public event booksRowChangeEventHandler booksRowChanged;
            
            public event booksRowChangeEventHandler booksRowChanging;
            
            public event booksRowChangeEventHandler booksRowDeleted;
            
            public event booksRowChangeEventHandler booksRowDeleting;
            
            internal booksDataTable() : 
                    base("books") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn books_IdColumn {
                get {
                    return this.columnbooks_Id;
                }
            }
            
            internal System.Data.DataColumn person_IdColumn {
                get {
                    return this.columnperson_Id;
                }
            }
            
            public booksRow this[int index] {
                get {
                    return ((booksRow)(this.Rows[index]));
                }
            }
            
            public void AddbooksRow(booksRow row) {
                this.Rows.Add(row);
            }
            
            public booksRow AddbooksRow(personRow parentpersonRowByperson_books) {
                booksRow rowbooksRow = ((booksRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentpersonRowByperson_books[5]};
                rowbooksRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbooksRow);
                return rowbooksRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnbooks_Id = new System.Data.DataColumn("books_Id", typeof(int), "", System.Data.MappingType.Attribute);
                this.columnbooks_Id.AutoIncrement = true;
                this.columnbooks_Id.AllowDBNull = false;
                this.columnbooks_Id.Unique = true;
                base.Columns.Add(this.columnbooks_Id);
                this.columnperson_Id = new System.Data.DataColumn("person_Id", typeof(int), "", System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnperson_Id);
                this.PrimaryKey = new System.Data.DataColumn[] {
                        this.columnbooks_Id};
            }
            
            public booksRow NewbooksRow() {
                return ((booksRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new booksRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(booksRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.booksRowChanged != null)) {
                    this.booksRowChanged(this, new booksRowChangeEvent(((booksRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.booksRowChanging != null)) {
                    this.booksRowChanging(this, new booksRowChangeEvent(((booksRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.booksRowDeleted != null)) {
                    this.booksRowDeleted(this, new booksRowChangeEvent(((booksRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.booksRowDeleting != null)) {
                    this.booksRowDeleting(this, new booksRowChangeEvent(((booksRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovebooksRow(booksRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class booksRow : System.Data.DataRow {
            
            private booksDataTable tablebooks;
            
            internal booksRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebooks = ((booksDataTable)(this.Table));
            }
            
            public personRow personRow {
                get {
                    return ((personRow)(this.GetParentRow(this.Table.ParentRelations["person_books"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["person_books"]);
                }
            }
            
            public bookRow[] GetbookRows() {
                return ((bookRow[])(base.GetChildRows(this.Table.ChildRelations["books_book"])));
            }
        }
        
        public class booksRowChangeEvent : System.EventArgs {
            
            private booksRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public booksRowChangeEvent(booksRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public booksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class bookDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columntitle_id;
            
            private System.Data.DataColumn columntitle;
            
            private System.Data.DataColumn columntype;
            
            private System.Data.DataColumn columnpublisher_id;
            
            private System.Data.DataColumn columnprice;
            
            private System.Data.DataColumn columnadvance;
            
            private System.Data.DataColumn columnroyalty;
            
            private System.Data.DataColumn columnyear_to_date_sales;
            
            private System.Data.DataColumn columnnotes;
            
            private System.Data.DataColumn columnpublication_date;
            
            private System.Data.DataColumn columnbook_Id;
            
            private System.Data.DataColumn columnbooks_Id;

            public event bookRowChangeEventHandler bookRowChanged;
            
            public event bookRowChangeEventHandler bookRowChanging;
            
            public event bookRowChangeEventHandler bookRowDeleted;
            
            public event bookRowChangeEventHandler bookRowDeleting;
            
            internal bookDataTable() : 
                    base("book") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            internal System.Data.DataColumn titleColumn {
                get {
                    return this.columntitle;
                }
            }
            
            internal System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            internal System.Data.DataColumn publisher_idColumn {
                get {
                    return this.columnpublisher_id;
                }
            }
            
            internal System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            internal System.Data.DataColumn advanceColumn {
                get {
                    return this.columnadvance;
                }
            }
            
            internal System.Data.DataColumn royaltyColumn {
                get {
                    return this.columnroyalty;
                }
            }
            
            internal System.Data.DataColumn year_to_date_salesColumn {
                get {
                    return this.columnyear_to_date_sales;
                }
            }
            
            internal System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }
            
            internal System.Data.DataColumn publication_dateColumn {
                get {
                    return this.columnpublication_date;
                }
            }
            
            internal System.Data.DataColumn book_IdColumn {
                get {
                    return this.columnbook_Id;
                }
            }
            
            internal System.Data.DataColumn books_IdColumn {
                get {
                    return this.columnbooks_Id;
                }
            }
            
            public bookRow this[int index] {
                get {
                    return ((bookRow)(this.Rows[index]));
                }
            }
            
            public void AddbookRow(bookRow row) {
                this.Rows.Add(row);
            }
            
            public bookRow AddbookRow(string title_id, string title, string type, string publisher_id, double price, double advance, long royalty, long year_to_date_sales, string notes, System.DateTime publication_date, booksRow parentbooksRowBybooks_book) {
                bookRow rowbookRow = ((bookRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        title_id,
                        title,
                        type,
                        publisher_id,
                        price,
                        advance,
                        royalty,
                        year_to_date_sales,
                        notes,
                        publication_date,
                        null,
                        parentbooksRowBybooks_book[0]};
                rowbookRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbookRow);
                return rowbookRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columntitle_id = new System.Data.DataColumn("title_id", typeof(string), "", System.Data.MappingType.Element);
                this.columntitle_id.AllowDBNull = false;
                base.Columns.Add(this.columntitle_id);
                this.columntitle = new System.Data.DataColumn("title", typeof(string), "", System.Data.MappingType.Element);
                this.columntitle.AllowDBNull = false;
                base.Columns.Add(this.columntitle);
                this.columntype = new System.Data.DataColumn("type", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnpublisher_id = new System.Data.DataColumn("publisher_id", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublisher_id);
                this.columnprice = new System.Data.DataColumn("price", typeof(double), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnadvance = new System.Data.DataColumn("advance", typeof(double), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnadvance);
                this.columnroyalty = new System.Data.DataColumn("royalty", typeof(long), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnroyalty);
                this.columnyear_to_date_sales = new System.Data.DataColumn("year_to_date_sales", typeof(long), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear_to_date_sales);
                this.columnnotes = new System.Data.DataColumn("notes", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columnpublication_date = new System.Data.DataColumn("publication_date", typeof(System.DateTime), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublication_date);
                this.columnbook_Id = new System.Data.DataColumn("book_Id", typeof(int), "", System.Data.MappingType.Attribute);
                this.columnbook_Id.AutoIncrement = true;
                this.columnbook_Id.AllowDBNull = false;
                this.columnbook_Id.Unique = true;
                base.Columns.Add(this.columnbook_Id);
                this.columnbooks_Id = new System.Data.DataColumn("books_Id", typeof(int), "", System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnbooks_Id);
                this.PrimaryKey = new System.Data.DataColumn[] {
                        this.columnbook_Id};
            }
            
            public bookRow NewbookRow() {
                return ((bookRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new bookRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(bookRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bookRowChanged != null)) {
                    this.bookRowChanged(this, new bookRowChangeEvent(((bookRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bookRowChanging != null)) {
                    this.bookRowChanging(this, new bookRowChangeEvent(((bookRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bookRowDeleted != null)) {
                    this.bookRowDeleted(this, new bookRowChangeEvent(((bookRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bookRowDeleting != null)) {
                    this.bookRowDeleting(this, new bookRowChangeEvent(((bookRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovebookRow(bookRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class bookRow : System.Data.DataRow {
            
            private bookDataTable tablebook;
            
            internal bookRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebook = ((bookDataTable)(this.Table));
            }
            
            public string title_id {
                get {
                    return ((string)(this[this.tablebook.title_idColumn]));
                }
                set {
                    this[this.tablebook.title_idColumn] = value;
                }
            }
            
            public string title {
                get {
                    return ((string)(this[this.tablebook.titleColumn]));
                }
                set {
                    this[this.tablebook.titleColumn] = value;
                }
            }
            
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablebook.typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.typeColumn] = value;
                }
            }
            
            public string publisher_id {
                get {
                    try {
                        return ((string)(this[this.tablebook.publisher_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.publisher_idColumn] = value;
                }
            }
            
            public double price {
                get {
                    try {
                        return ((double)(this[this.tablebook.priceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.priceColumn] = value;
                }
            }
            
            public double advance {
                get {
                    try {
                        return ((double)(this[this.tablebook.advanceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.advanceColumn] = value;
                }
            }
            
            public long royalty {
                get {
                    try {
                        return ((long)(this[this.tablebook.royaltyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.royaltyColumn] = value;
                }
            }
            
            public long year_to_date_sales {
                get {
                    try {
                        return ((long)(this[this.tablebook.year_to_date_salesColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.year_to_date_salesColumn] = value;
                }
            }
            
            public string notes {
                get {
                    try {
                        return ((string)(this[this.tablebook.notesColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.notesColumn] = value;
                }
            }
            
            public System.DateTime publication_date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablebook.publication_dateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebook.publication_dateColumn] = value;
                }
            }
            
            public booksRow booksRow {
                get {
                    return ((booksRow)(this.GetParentRow(this.Table.ParentRelations["books_book"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["books_book"]);
                }
            }
            
            public bool IstypeNull() {
                return this.IsNull(this.tablebook.typeColumn);
            }
            
            public void SettypeNull() {
                this[this.tablebook.typeColumn] = System.Convert.DBNull;
            }
            
            public bool Ispublisher_idNull() {
                return this.IsNull(this.tablebook.publisher_idColumn);
            }
            
            public void Setpublisher_idNull() {
                this[this.tablebook.publisher_idColumn] = System.Convert.DBNull;
            }
            
            public bool IspriceNull() {
                return this.IsNull(this.tablebook.priceColumn);
            }
            
            public void SetpriceNull() {
                this[this.tablebook.priceColumn] = System.Convert.DBNull;
            }
            
            public bool IsadvanceNull() {
                return this.IsNull(this.tablebook.advanceColumn);
            }
            
            public void SetadvanceNull() {
                this[this.tablebook.advanceColumn] = System.Convert.DBNull;
            }
            
            public bool IsroyaltyNull() {
                return this.IsNull(this.tablebook.royaltyColumn);
            }
            
            public void SetroyaltyNull() {
                this[this.tablebook.royaltyColumn] = System.Convert.DBNull;
            }
            
            public bool Isyear_to_date_salesNull() {
                return this.IsNull(this.tablebook.year_to_date_salesColumn);
            }
            
            public void Setyear_to_date_salesNull() {
                this[this.tablebook.year_to_date_salesColumn] = System.Convert.DBNull;
            }
            
            public bool IsnotesNull() {
                return this.IsNull(this.tablebook.notesColumn);
            }
            
            public void SetnotesNull() {
                this[this.tablebook.notesColumn] = System.Convert.DBNull;
            }
            
            public bool Ispublication_dateNull() {
                return this.IsNull(this.tablebook.publication_dateColumn);
            }
            
            public void Setpublication_dateNull() {
                this[this.tablebook.publication_dateColumn] = System.Convert.DBNull;
            }
            
            public publisherRow[] GetpublisherRows() {
                return ((publisherRow[])(base.GetChildRows(this.Table.ChildRelations["book_publisher"])));
            }
            
            public authorsRow[] GetauthorsRows() {
                return ((authorsRow[])(base.GetChildRows(this.Table.ChildRelations["book_authors"])));
            }
        }
        
        public class bookRowChangeEvent : System.EventArgs {
            
            private bookRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public bookRowChangeEvent(bookRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public bookRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class publisherDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnpublisher_id;
            
            private System.Data.DataColumn columnpublisher_name;
            
            private System.Data.DataColumn columnpublisher_Id_0;
            
            private System.Data.DataColumn columnbook_Id;

            public event publisherRowChangeEventHandler publisherRowChanged;
            
            public event publisherRowChangeEventHandler publisherRowChanging;
            
            public event publisherRowChangeEventHandler publisherRowDeleted;
            
            public event publisherRowChangeEventHandler publisherRowDeleting;
            
            internal publisherDataTable() : 
                    base("publisher") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn publisher_idColumn {
                get {
                    return this.columnpublisher_id;
                }
            }
            
            internal System.Data.DataColumn publisher_nameColumn {
                get {
                    return this.columnpublisher_name;
                }
            }
            
            internal System.Data.DataColumn publisher_Id_0Column {
                get {
                    return this.columnpublisher_Id_0;
                }
            }
            
            internal System.Data.DataColumn book_IdColumn {
                get {
                    return this.columnbook_Id;
                }
            }
            
            public publisherRow this[int index] {
                get {
                    return ((publisherRow)(this.Rows[index]));
                }
            }
            
            public void AddpublisherRow(publisherRow row) {
                this.Rows.Add(row);
            }
            
            public publisherRow AddpublisherRow(string publisher_id, string publisher_name, bookRow parentbookRowBybook_publisher) {
                publisherRow rowpublisherRow = ((publisherRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        publisher_id,
                        publisher_name,
                        null,
                        parentbookRowBybook_publisher[10]};
                rowpublisherRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpublisherRow);
                return rowpublisherRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnpublisher_id = new System.Data.DataColumn("publisher_id", typeof(string), "", System.Data.MappingType.Element);
                this.columnpublisher_id.AllowDBNull = false;
                base.Columns.Add(this.columnpublisher_id);
                this.columnpublisher_name = new System.Data.DataColumn("publisher_name", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublisher_name);
                this.columnpublisher_Id_0 = new System.Data.DataColumn("publisher_Id_0", typeof(int), "", System.Data.MappingType.Attribute);
                this.columnpublisher_Id_0.AutoIncrement = true;
                this.columnpublisher_Id_0.AllowDBNull = false;
                this.columnpublisher_Id_0.Unique = true;
                base.Columns.Add(this.columnpublisher_Id_0);
                this.columnbook_Id = new System.Data.DataColumn("book_Id", typeof(int), "", System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnbook_Id);
                this.PrimaryKey = new System.Data.DataColumn[] {
                        this.columnpublisher_Id_0};
            }
            
            public publisherRow NewpublisherRow() {
                return ((publisherRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new publisherRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(publisherRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.publisherRowChanged != null)) {
                    this.publisherRowChanged(this, new publisherRowChangeEvent(((publisherRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.publisherRowChanging != null)) {
                    this.publisherRowChanging(this, new publisherRowChangeEvent(((publisherRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.publisherRowDeleted != null)) {
                    this.publisherRowDeleted(this, new publisherRowChangeEvent(((publisherRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.publisherRowDeleting != null)) {
                    this.publisherRowDeleting(this, new publisherRowChangeEvent(((publisherRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovepublisherRow(publisherRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class publisherRow : System.Data.DataRow {
            
            private publisherDataTable tablepublisher;
            
            internal publisherRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepublisher = ((publisherDataTable)(this.Table));
            }
            
            public string publisher_id {
                get {
                    return ((string)(this[this.tablepublisher.publisher_idColumn]));
                }
                set {
                    this[this.tablepublisher.publisher_idColumn] = value;
                }
            }
            
            public string publisher_name {
                get {
                    try {
                        return ((string)(this[this.tablepublisher.publisher_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepublisher.publisher_nameColumn] = value;
                }
            }
            
            public bookRow bookRow {
                get {
                    return ((bookRow)(this.GetParentRow(this.Table.ParentRelations["book_publisher"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["book_publisher"]);
                }
            }
            
            public bool Ispublisher_nameNull() {
                return this.IsNull(this.tablepublisher.publisher_nameColumn);
            }
            
            public void Setpublisher_nameNull() {
                this[this.tablepublisher.publisher_nameColumn] = System.Convert.DBNull;
            }
            
            public locationRow[] GetlocationRows() {
                return ((locationRow[])(base.GetChildRows(this.Table.ChildRelations["publisher_location"])));
            }
        }
        
        public class publisherRowChangeEvent : System.EventArgs {
            
            private publisherRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public publisherRowChangeEvent(publisherRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public publisherRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class locationDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columncity;
            
            private System.Data.DataColumn columnstate;
            
            private System.Data.DataColumn columncountry;
            
            private System.Data.DataColumn columnpublisher_Id_0;

            public event locationRowChangeEventHandler locationRowChanged;
            
            public event locationRowChangeEventHandler locationRowChanging;
            
            public event locationRowChangeEventHandler locationRowDeleted;
            
            public event locationRowChangeEventHandler locationRowDeleting;
            
            internal locationDataTable() : 
                    base("location") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            internal System.Data.DataColumn stateColumn {
                get {
                    return this.columnstate;
                }
            }
            
            internal System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            internal System.Data.DataColumn publisher_Id_0Column {
                get {
                    return this.columnpublisher_Id_0;
                }
            }
            
            public locationRow this[int index] {
                get {
                    return ((locationRow)(this.Rows[index]));
                }
            }
            
            public void AddlocationRow(locationRow row) {
                this.Rows.Add(row);
            }
            
            public locationRow AddlocationRow(string city, string state, string country, publisherRow parentpublisherRowBypublisher_location) {
                locationRow rowlocationRow = ((locationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        city,
                        state,
                        country,
                        parentpublisherRowBypublisher_location[2]};
                rowlocationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowlocationRow);
                return rowlocationRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columncity = new System.Data.DataColumn("city", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnstate = new System.Data.DataColumn("state", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncountry = new System.Data.DataColumn("country", typeof(string), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnpublisher_Id_0 = new System.Data.DataColumn("publisher_Id_0", typeof(int), "", System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnpublisher_Id_0);
            }
            
            public locationRow NewlocationRow() {
                return ((locationRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new locationRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(locationRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.locationRowChanged != null)) {
                    this.locationRowChanged(this, new locationRowChangeEvent(((locationRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.locationRowChanging != null)) {
                    this.locationRowChanging(this, new locationRowChangeEvent(((locationRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.locationRowDeleted != null)) {
                    this.locationRowDeleted(this, new locationRowChangeEvent(((locationRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.locationRowDeleting != null)) {
                    this.locationRowDeleting(this, new locationRowChangeEvent(((locationRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovelocationRow(locationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class locationRow : System.Data.DataRow {
            
            private locationDataTable tablelocation;
            
            internal locationRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelocation = ((locationDataTable)(this.Table));
            }
            
            public string city {
                get {
                    try {
                        return ((string)(this[this.tablelocation.cityColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelocation.cityColumn] = value;
                }
            }
            
            public string state {
                get {
                    try {
                        return ((string)(this[this.tablelocation.stateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelocation.stateColumn] = value;
                }
            }
            
            public string country {
                get {
                    try {
                        return ((string)(this[this.tablelocation.countryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelocation.countryColumn] = value;
                }
            }
            
            public publisherRow publisherRow {
                get {
                    return ((publisherRow)(this.GetParentRow(this.Table.ParentRelations["publisher_location"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["publisher_location"]);
                }
            }
            
            public bool IscityNull() {
                return this.IsNull(this.tablelocation.cityColumn);
            }
            
            public void SetcityNull() {
                this[this.tablelocation.cityColumn] = System.Convert.DBNull;
            }
            
            public bool IsstateNull() {
                return this.IsNull(this.tablelocation.stateColumn);
            }
            
            public void SetstateNull() {
                this[this.tablelocation.stateColumn] = System.Convert.DBNull;
            }
            
            public bool IscountryNull() {
                return this.IsNull(this.tablelocation.countryColumn);
            }
            
            public void SetcountryNull() {
                this[this.tablelocation.countryColumn] = System.Convert.DBNull;
            }
        }
        
        public class locationRowChangeEvent : System.EventArgs {
            
            private locationRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public locationRowChangeEvent(locationRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public locationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class authorsDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnauthors_Id;
            
            private System.Data.DataColumn columnbook_Id;

            public event authorsRowChangeEventHandler authorsRowChanged;
            
            public event authorsRowChangeEventHandler authorsRowChanging;
            
            public event authorsRowChangeEventHandler authorsRowDeleted;
            
            public event authorsRowChangeEventHandler authorsRowDeleting;
            
            internal authorsDataTable() : 
                    base("authors") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn authors_IdColumn {
                get {
                    return this.columnauthors_Id;
                }
            }
            
            internal System.Data.DataColumn book_IdColumn {
                get {
                    return this.columnbook_Id;
                }
            }
            
            public authorsRow this[int index] {
                get {
                    return ((authorsRow)(this.Rows[index]));
                }
            }
            
            public void AddauthorsRow(authorsRow row) {
                this.Rows.Add(row);
            }
            
            public authorsRow AddauthorsRow(bookRow parentbookRowBybook_authors) {
                authorsRow rowauthorsRow = ((authorsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentbookRowBybook_authors[10]};
                rowauthorsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowauthorsRow);
                return rowauthorsRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnauthors_Id = new System.Data.DataColumn("authors_Id", typeof(int), "", System.Data.MappingType.Attribute);
                this.columnauthors_Id.AutoIncrement = true;
                this.columnauthors_Id.AllowDBNull = false;
                this.columnauthors_Id.Unique = true;
                base.Columns.Add(this.columnauthors_Id);
                this.columnbook_Id = new System.Data.DataColumn("book_Id", typeof(int), "", System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnbook_Id);
                this.PrimaryKey = new System.Data.DataColumn[] {
                        this.columnauthors_Id};
            }
            
            public authorsRow NewauthorsRow() {
                return ((authorsRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new authorsRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(authorsRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.authorsRowChanged != null)) {
                    this.authorsRowChanged(this, new authorsRowChangeEvent(((authorsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.authorsRowChanging != null)) {
                    this.authorsRowChanging(this, new authorsRowChangeEvent(((authorsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.authorsRowDeleted != null)) {
                    this.authorsRowDeleted(this, new authorsRowChangeEvent(((authorsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.authorsRowDeleting != null)) {
                    this.authorsRowDeleting(this, new authorsRowChangeEvent(((authorsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveauthorsRow(authorsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class authorsRow : System.Data.DataRow {
            
            private authorsDataTable tableauthors;
            
            internal authorsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableauthors = ((authorsDataTable)(this.Table));
            }
            
            public bookRow bookRow {
                get {
                    return ((bookRow)(this.GetParentRow(this.Table.ParentRelations["book_authors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["book_authors"]);
                }
            }
            
            public authorRow[] GetauthorRows() {
                return ((authorRow[])(base.GetChildRows(this.Table.ChildRelations["authors_author"])));
            }
        }
        
        public class authorsRowChangeEvent : System.EventArgs {
            
            private authorsRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public authorsRowChangeEvent(authorsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public authorsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class authorDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnsocial_security_number;
            
            private System.Data.DataColumn columntitle_id;
            
            private System.Data.DataColumn columnlast_name;
            
            private System.Data.DataColumn columnfirst_name;
            
            private System.Data.DataColumn columnauthor_order;
            
            private System.Data.DataColumn columnroyalty_percentage;
            
            private System.Data.DataColumn columnauthors_Id;

            public event authorRowChangeEventHandler authorRowChanged;
            
            public event authorRowChangeEventHandler authorRowChanging;
            
            public event authorRowChangeEventHandler authorRowDeleted;
            
            public event authorRowChangeEventHandler authorRowDeleting;
            
            internal authorDataTable() : 
                    base("author") {
                this.InitClass();
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn social_security_numberColumn {
                get {
                    return this.columnsocial_security_number;
                }
            }
            
            internal System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            internal System.Data.DataColumn last_nameColumn {
                get {
                    return this.columnlast_name;
                }
            }
            
            internal System.Data.DataColumn first_nameColumn {
                get {
                    return this.columnfirst_name;
                }
            }
            
            internal System.Data.DataColumn author_orderColumn {
                get {
                    return this.columnauthor_order;
                }
            }
            
            internal System.Data.DataColumn royalty_percentageColumn {
                get {
                    return this.columnroyalty_percentage;
                }
            }
            
            internal System.Data.DataColumn authors_IdColumn {
                get {
                    return this.columnauthors_Id;
                }
            }
            
            public authorRow this[int index] {
                get {
                    return ((authorRow)(this.Rows[index]));
                }
            }
            
            public void AddauthorRow(authorRow row) {
                this.Rows.Add(row);
            }
            
            public authorRow AddauthorRow(string social_security_number, string title_id, string last_name, string first_name, long author_order, long royalty_percentage, authorsRow parentauthorsRowByauthors_author) {
                authorRow rowauthorRow = ((authorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        social_security_number,
                        title_id,
                        last_name,
                        first_name,
                        author_order,
                        royalty_percentage,
                        parentauthorsRowByauthors_author[0]};
                rowauthorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowauthorRow);
                return rowauthorRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnsocial_security_number = new System.Data.DataColumn("social_security_number", typeof(string), "", System.Data.MappingType.Element);
                this.columnsocial_security_number.AllowDBNull = false;
                base.Columns.Add(this.columnsocial_security_number);
                this.columntitle_id = new System.Data.DataColumn("title_id", typeof(string), "", System.Data.MappingType.Element);
                this.columntitle_id.AllowDBNull = false;
                base.Columns.Add(this.columntitle_id);
                this.columnlast_name = new System.Data.DataColumn("last_name", typeof(string), "", System.Data.MappingType.Element);
                this.columnlast_name.AllowDBNull = false;
                base.Columns.Add(this.columnlast_name);
                this.columnfirst_name = new System.Data.DataColumn("first_name", typeof(string), "", System.Data.MappingType.Element);
                this.columnfirst_name.AllowDBNull = false;
                base.Columns.Add(this.columnfirst_name);
                this.columnauthor_order = new System.Data.DataColumn("author_order", typeof(long), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthor_order);
                this.columnroyalty_percentage = new System.Data.DataColumn("royalty_percentage", typeof(long), "", System.Data.MappingType.Element);
                base.Columns.Add(this.columnroyalty_percentage);
                this.columnauthors_Id = new System.Data.DataColumn("authors_Id", typeof(int), "", System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnauthors_Id);
            }
            
            public authorRow NewauthorRow() {
                return ((authorRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new authorRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(authorRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.authorRowChanged != null)) {
                    this.authorRowChanged(this, new authorRowChangeEvent(((authorRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.authorRowChanging != null)) {
                    this.authorRowChanging(this, new authorRowChangeEvent(((authorRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.authorRowDeleted != null)) {
                    this.authorRowDeleted(this, new authorRowChangeEvent(((authorRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.authorRowDeleting != null)) {
                    this.authorRowDeleting(this, new authorRowChangeEvent(((authorRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveauthorRow(authorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public class authorRow : System.Data.DataRow {
            
            private authorDataTable tableauthor;
            
            internal authorRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableauthor = ((authorDataTable)(this.Table));
            }
            
            public string social_security_number {
                get {
                    return ((string)(this[this.tableauthor.social_security_numberColumn]));
                }
                set {
                    this[this.tableauthor.social_security_numberColumn] = value;
                }
            }
            
            public string title_id {
                get {
                    return ((string)(this[this.tableauthor.title_idColumn]));
                }
                set {
                    this[this.tableauthor.title_idColumn] = value;
                }
            }
            
            public string last_name {
                get {
                    return ((string)(this[this.tableauthor.last_nameColumn]));
                }
                set {
                    this[this.tableauthor.last_nameColumn] = value;
                }
            }
            
            public string first_name {
                get {
                    return ((string)(this[this.tableauthor.first_nameColumn]));
                }
                set {
                    this[this.tableauthor.first_nameColumn] = value;
                }
            }
            
            public long author_order {
                get {
                    try {
                        return ((long)(this[this.tableauthor.author_orderColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableauthor.author_orderColumn] = value;
                }
            }
            
            public long royalty_percentage {
                get {
                    try {
                        return ((long)(this[this.tableauthor.royalty_percentageColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableauthor.royalty_percentageColumn] = value;
                }
            }
            
            public authorsRow authorsRow {
                get {
                    return ((authorsRow)(this.GetParentRow(this.Table.ParentRelations["authors_author"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["authors_author"]);
                }
            }
            
            public bool Isauthor_orderNull() {
                return this.IsNull(this.tableauthor.author_orderColumn);
            }
            
            public void Setauthor_orderNull() {
                this[this.tableauthor.author_orderColumn] = System.Convert.DBNull;
            }
            
            public bool Isroyalty_percentageNull() {
                return this.IsNull(this.tableauthor.royalty_percentageColumn);
            }
            
            public void Setroyalty_percentageNull() {
                this[this.tableauthor.royalty_percentageColumn] = System.Convert.DBNull;
            }
        }
        
        public class authorRowChangeEvent : System.EventArgs {
            
            private authorRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public authorRowChangeEvent(authorRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public authorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
