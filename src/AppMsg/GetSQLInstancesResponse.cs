/*
 * Defines a response message that carries three things: a list of SQLInstanceDetails, a
 * SqlGenericResponse and a SqlInstanceSlaDetails. It is serialised under the XML root
 * App_GetSQLInstancesResponse and is also tagged with numeric proto ids. Each property setter
 * records that its field was assigned, and the is...Set properties expose that record. The
 * overrides let generic code reach the fields by number instead of by property. A name maps to a
 * field id, the id's last digit (fieldId % 10) picks a group, and the exact id is then matched;
 * any id not handled here goes to ProcessingInfoBase. Ids, field definitions and attributes
 * repeated across these methods must agree with the attributes on the properties.
 */
namespace AppMsg {
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510019847)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class GetSQLInstancesResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing store for SqlInstance. It starts null and keeps the list reference it is given,
        /// so later changes made through that same list show through the property.
        /// </summary>
        private System.Collections.Generic.List<SQLInstanceDetails> SqlInstanceField;

        /// <summary>
        /// Becomes true on the first assignment through SqlInstance, and nothing in this class sets
        /// it back to false. The other ...Specified fields below follow the same pattern.
        /// </summary>
        private bool SqlInstanceFieldSpecified;

        private SqlGenericResponse responseField;

        private bool responseFieldSpecified;

        private SqlInstanceSlaDetails SlaDetailsField;

        private bool SlaDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SQLInstanceDetails")]
        [XmlManagedMsg.ProtoMember(6336611)]
        public System.Collections.Generic.List<SQLInstanceDetails> SqlInstance {
            get {
                return this.SqlInstanceField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // unset anyway, because it checks for null before it reads the flag.
            set {
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether SqlInstance was ever assigned, not whether the list holds any items. The
        /// setter body is empty, so writing to this property changes nothing.
        /// </summary>
        public bool isSqlInstanceSet {
            get {
                return this.SqlInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1182746)]
        public SqlInstanceSlaDetails SlaDetails {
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
        /// The class name, namespace and id 510019847 must stay equal to the ProtoClass attribute
        /// on the class and to the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSQLInstancesResponse", "AppMsg", 510019847); }

        /// <summary>
        /// Finds a field in two stages: the last digit picks a group, then the exact id is matched.
        /// For example, 11998273 % 10 = 3 reaches the response case. An id such as 21 also lands in
        /// group 1 but matches no case there, so it falls to the base class. The value goes into
        /// fieldValue and the return says whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 1:
                    switch (fieldId) {
                        // When the list is null, a new empty list is handed back with false, so
                        // the caller never receives null. Otherwise the stored list is returned
                        // with the setter's flag.
                        case 6336611 : if(SqlInstance==null) { fieldValue=new System.Collections.Generic.List<SQLInstanceDetails>(); return false; } else { fieldValue=SqlInstance; return this.SqlInstanceFieldSpecified; }
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 3:
                    switch (fieldId) {
                        case 11998273 : if (response == null) { fieldValue=new SqlGenericResponse(); return false; } else { fieldValue=response; return this.responseFieldSpecified; }
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 1182746 : if (SlaDetails == null) { fieldValue=new SqlInstanceSlaDetails(); return false; } else { fieldValue=SlaDetails; return this.SlaDetailsFieldSpecified; }
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each write goes through the public property, so it also sets the matching ...Specified
        /// flag. Ids not handled here fall to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 1:
                    switch (fieldId) {
                        // A value of any other type makes the cast throw InvalidCastException. A
                        // null passes the cast, stores null and still marks the field as
                        // specified.
                        case 6336611 : this.SqlInstance=(System.Collections.Generic.List<AppMsg.SQLInstanceDetails>)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273 : this.response=(SqlGenericResponse)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1182746 : this.SlaDetails=(SqlInstanceSlaDetails)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field of this message is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies a new empty SQLInstanceDetails only for the list field 6336611. Every other id,
        /// including the two single-object fields, yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 1:
                    switch (fieldId) {
                        case 6336611: return new SQLInstanceDetails();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// This method and getMapValueInstance return null for every id. Unlike addMapEntryInField,
        /// neither defers to the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                default: return null;
            }
        }

        public override object getMapValueInstance (int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "response" must be written in lower case.
        /// Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "SqlInstance": return 6336611;
                case "response": return 11998273;
                case "SlaDetails": return 1182746;
                default: return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field description on every call, using the same two-stage lookup as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 1:
                    switch (fieldId) {
                        // The fourth argument is true only here, for the one List-typed field. All
                        // three descriptions must match the ones added in getAllFields.
                        case 6336611: return new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.class_, 6336611, true, false);
                        default: return base.getFieldDef(fieldId);
                    }
                case 3:
                    switch (fieldId) {
                        case 11998273: return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 1182746: return new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.class_, 1182746, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Takes the base class's list and appends this class's three fields to its end, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.class_, 6336611, true, false));
            l.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            l.Add(new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.class_, 1182746, false, false));
            return l;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on the property with the given id. An
        /// attribute kind that property does not carry returns null. An id not found here goes to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 1:
                    switch (fieldId) {
                        case 6336611: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SQLInstanceDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6336611);    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    
                                    // Only SqlInstance names its element explicitly. Because
                                    // XmlElement is applied to a list, the XML serializer writes
                                    // each item as its own SqlInstance element with no wrapper.
                                    // For response and SlaDetails the name is left out, so the
                                    // property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute("SqlInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 3:
                    switch (fieldId) {
                        case 11998273 : switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273);    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) {
                        case 1182746 : switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1182746);    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510019847);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetSQLInstancesResponse", Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
