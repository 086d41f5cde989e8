/*
 * Carries a response made of a generic SQL response, SLA details and a list of SQL database
 * entries. Each entry is reachable as a typed property and also by numeric field id through
 * overrides of ProcessingInfoBase. Every property setter stores the value and raises a paired
 * flag, read back through the matching is...Set property, so callers can tell an assigned field
 * from one left at its default. The id-based overrides narrow an id by fieldId % 10, then compare
 * the full id. Most pass ids they do not claim to the base class, while the element and map
 * factories return null instead.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these same class attributes at run time, and getClassDef passes
    /// the ProtoClass number 517664481 to Cdef, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName="App_GetSQLDatabasesResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517664481)]
    public class GetSQLDatabasesResponse: ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for response; paired with responseFieldSpecified, it forms the
        /// value-plus-flag pattern that every field of this class follows.
        /// </summary>
        private SqlGenericResponse responseField;
        
        /// <summary>
        /// Raised only by the response setter and never lowered anywhere in this class, so once any
        /// value, null included, has been assigned, the field counts as set.
        /// </summary>
        private bool responseFieldSpecified;
        
        private SqlDatabaseSlaDetails SlaDetailsField;
        
        private bool SlaDetailsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, since nothing here creates one; readers of
        /// SqlDatabase must allow for null.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabaseField;

        private bool SqlDatabaseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            // Assigning also marks the field as set. setFieldValue goes through this property, so
            // id-based writes raise the flag as well.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // An assignment to isresponseSet, as to every is...Set property here, is accepted but
            // ignored, so the flag can change only through the response setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1182746)]
        public SqlDatabaseSlaDetails SlaDetails {
            get {
                return this.SlaDetailsField;
            }
            set {
                this.SlaDetailsField = value;
                this.SlaDetailsFieldSpecified = true;
            }
        }
        
        public bool isSlaDetailsSet {
            get {
                return this.SlaDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own SqlDatabase
        /// element directly under the root, with no wrapping collection element. The List attribute
        /// names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SQLDatabaseBaseInfo")]
        [ProtoMember(15936841)]
        public System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabase {
            get {
                return this.SqlDatabaseField;
            }
            set {
                // The caller's list reference itself is kept, so later changes the caller makes to
                // that list show through this property.
                this.SqlDatabaseField = value;
                this.SqlDatabaseFieldSpecified = true;
            }
        }

        public bool isSqlDatabaseSet {
            get {
                return this.SqlDatabaseFieldSpecified;
            }
            set {
            }
        }

        //Function to return cdef
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetSQLDatabasesResponse", "AppMsg", 517664481);
            return cdef;
        }

        //Funtion to return fdef
        public override Fdef getFieldDef(int fieldId) {
            // Ids are bucketed by their last decimal digit before the exact compare: 15936841 % 10
            // = 1, 11998273 % 10 = 3 and 1182746 % 10 = 6. A new field must be placed under the
            // case for its own last digit, or it will never match here.
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 15936841) {
                        // The fourth Fdef argument is true only for this list field, both here and
                        // in getAllFields.
                        Fdef fdef = new Fdef("SqlDatabase",  PrimitiveType.class_, 15936841, true, false);
                        return fdef;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        Fdef fdef = new Fdef("response",  PrimitiveType.class_, 11998273, false, false);
                        return fdef;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1182746) {
                        Fdef fdef = new Fdef("SlaDetails",  PrimitiveType.class_, 1182746, false, false);
                        return fdef;
                    }
                    break;
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
            // Reached when an id's last digit matches a case but the full id does not; the result
            // is the same as the default branch.
            return base.getFieldDef(fieldId);
        }

        //Funtion to return list of fdefs
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's three fields in declaration order with the same values getFieldDef returns.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            Fdef fdef = new Fdef("response",  PrimitiveType.class_, 11998273, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("SlaDetails",  PrimitiveType.class_, 1182746, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("SqlDatabase",  PrimitiveType.class_, 15936841, true, false);
            fieldsList.Add(fdef);
            return fieldsList;
        }

        //Funtion to map fieldName to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, and a null or unknown name falls through to
            // the base class. Each id returned must equal the one tested in getFieldDef,
            // getFieldValue and setFieldValue.
            switch (fieldName) {
                case "response": return 11998273;
                case "SlaDetails": return 1182746;
                case "SqlDatabase": return 15936841;
            }
            return base.getNameToFieldId(fieldName);
        }

        //Funtion to get field value based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15936841) {
                        // A null list yields a new empty list and false, so fieldValue is never
                        // null for this id. The result is false even when null was assigned
                        // through the setter and the flag is raised.
                        if (this.SqlDatabase == null) {
                            fieldValue = new System.Collections.Generic.List<SQLDatabaseBaseInfo>();
                            return false;
                        }
                        fieldValue=SqlDatabase;
                        return SqlDatabaseFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new SqlGenericResponse();
                            return false;
                        }
                        fieldValue=response;
                        return responseFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1182746) {
                        if (this.SlaDetails == null) {
                            fieldValue = new SqlDatabaseSlaDetails();
                            return false;
                        }
                        fieldValue=SlaDetails;
                        return SlaDetailsFieldSpecified;
                    }
                    break;
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //Funtion to set field value to a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15936841) {
                        // The cast throws InvalidCastException for any other object type. Null
                        // passes the cast, is stored, and still raises the set flag.
                        this.SqlDatabase = (System.Collections.Generic.List<SQLDatabaseBaseInfo>) fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        this.response = (SqlGenericResponse) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1182746) {
                        this.SlaDetails = (SqlDatabaseSlaDetails) fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //Funtion to add new entry to map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because no field of this class is a map, so every call reaches
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Funtion to get new instance by fieldId
        public override object getElementInstance(int fieldId) {
            // Only the SqlDatabase list has an element type, so only id 15936841 yields a new
            // SQLDatabaseBaseInfo. Unlike most overrides here, any other id gets null and the base
            // class is not asked.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15936841) {
                        return new SQLDatabaseBaseInfo();
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
            return null;
        }

        //Funtion to get map key instance by fieldId
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, both map factories return null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        //Funtion to get map value instance by fieldId
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        //Function to return attribute detail of poerticilar field
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15936841) {
                        // Only the attribute kinds declared on the SqlDatabase property are
                        // rebuilt, using the same arguments as the declaration.
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute: {
                                ListAttribute listAtr = new ListAttribute("AppMsg.SQLDatabaseBaseInfo");
                                return listAtr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(15936841);
                                return protoMember;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttr=new System.Xml.Serialization.XmlElementAttribute("SqlDatabase");
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            }
                        }
                        // A known id asked for an attribute kind its property does not carry
                        // returns null rather than going to the base class.
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(11998273);
                                return protoMember;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // Built without an element name, like the unnamed
                                // XmlElementAttribute on the response property; only Form is set.
                                System.Xml.Serialization.XmlElementAttribute xmlAttr=new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1182746) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(1182746);
                                return protoMember;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttr=new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //Function to return attribute detail of class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call returns a new object that mirrors one of the four class attributes. Any
            // other kind returns null without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract protoContract=new ProtoContract();
                    return protoContract;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass protoClass=new ProtoClass(517664481);
                    return protoClass;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot=new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesResponse");
                    xmlRoot.Namespace="";
                    xmlRoot.IsNullable=false;
                    return xmlRoot;
                }
            }
            return null;
        }
    }
}
