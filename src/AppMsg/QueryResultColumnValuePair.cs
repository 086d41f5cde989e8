/*
 * Defines one column of a query result row as three optional XML attributes: a column name, a
 * column index and a string value. Each value has a flag that records whether it was assigned.
 * Generic code reads and writes them by numeric id: 9023531, 7055154 and 11309425 fall into cases
 * 1, 4 and 5 of fieldId % 10, the exact id is compared next, and anything unmatched goes to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all
 * use the same three ids.
 */
using System; using System.Collections.Generic; using XmlManagedMsg; using System.Linq; using System.Xml.Serialization;





using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509192080L)]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair", Namespace="", IsNullable=false)]
    public class QueryResultColumnValuePair : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag. Only the matching property
        /// setter raises that flag, and nothing here clears it.
        /// </summary>
        private string colNameField;

        private bool colNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a read of 0 cannot be told apart from an unset index without
        /// iscolIndexSet.
        /// </summary>
        private int colIndexField;

        private bool colIndexFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315070L)]
        [XmlManagedMsg.ProtoMember(9023531L)]
        public string colName {
            get {
                return this.colNameField;
            }
            set {
                this.colNameField = value;
                this.colNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments. The flag follows colName alone.
        /// </summary>
        public bool iscolNameSet {
            get {
                return this.colNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311657L)]
        [XmlManagedMsg.ProtoMember(7055154L)]
        public int colIndex {
            get {
                return this.colIndexField;
            }
            set {
                this.colIndexField = value;
                this.colIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments. The flag follows colIndex alone.
        /// </summary>
        public bool iscolIndexSet {
            get {
                return this.colIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this property is named value, the setter line this.valueField = value uses the
        /// setter's implicit parameter on the right, not the property itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311658L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments. The flag follows the value property alone.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }


       

        public override Cdef getClassDef() {
            return new Cdef("QueryResultColumnValuePair", "AppMsg",509192080);
        }

        /// <summary>
        /// No substitute is made here. A null colName or value comes back as null, and the returned
        /// flag is the only sign of whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int localId = fieldId % 10;
            switch (localId) {
                case 1 : if (fieldId==9023531) {
                    fieldValue = this.colName;
                    return this.colNameFieldSpecified;


                } break;
                // 7055154 % 10 is 4, so the index shares no case with the two string ids, which
                // fall in 1 and 5.
                case 4 : if (fieldId==7055154) {
                    // The int is boxed into the dynamic, so an unset index reads as 0 together
                    // with a false result.
                    fieldValue = this.colIndex;
                    return this.colIndexFieldSpecified;

                } break;
                case 5 : if (fieldId==11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;


                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, so each successful set also raises that
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int localId = fieldId % 10;
            switch (localId) {
                case 1 : if (fieldId==9023531) {
                    this.colName = (System.String) fieldValue;
                    return;
                } break;
                case 4 : if (fieldId==7055154) {
                    // The conversion happens at runtime. A null or non-numeric value throws here,
                    // before the field or its flag change.
                    this.colIndex = (int) fieldValue;
                    return;
                }  break;
                case 5 : if (fieldId==11309425) {
                    this.value = (System.String) fieldValue;
                    return;
                }  break;
            }
             base.setFieldValue(fieldId, (object)fieldValue);
        }
        
       
        /// <summary>
        /// None of the three fields is a map, so every map entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int localId = fieldId % 10;
            switch (localId) {
                
                default : break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so this factory and the two below it return null for
        /// any id.
        /// </summary>
        public override dynamic? getElementInstance(int fieldId) {
            int localId = fieldId % 10;
            switch (localId) {

                default : break;
            }
            return null;
        }

        public override dynamic? getMapKeyInstance(int fieldId) {
            int localId = fieldId % 10;
            switch (localId) {

                default : break;
            }
            return null;
        }

        public override dynamic? getMapValueInstance(int fieldId) {
            int localId = fieldId % 10;
            switch (localId) {

                default : break;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively: "colIndex" gives 7055154, while "ColIndex" falls through
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "colName" : return 9023531;
                case "colIndex" : return 7055154;
                case "value" : return 11309425;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// colIndex is described as int_ and the other two as string_, matching their property
        /// types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            
            int localId = fieldId % 10;
            switch (localId) {
                case 1 : if (fieldId==9023531) {
                    return new Fdef("colName",  PrimitiveType.string_,9023531,false,false);

                } break;
                case 4 : if (fieldId==7055154) {
                    return new Fdef("colIndex",  PrimitiveType.int_,7055154,false,false);

                } break;
                case 5 : if (fieldId==11309425) {
                    return new Fdef("value",  PrimitiveType.string_,11309425,false,false);

                } break;
            } 
            return  base.getFieldDef(fieldId);        
        }

        /// <summary>
        /// The three fields are appended after the base fields, in the order they are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("colName",  PrimitiveType.string_,9023531, false,false));
            v.Add(new Fdef("colIndex",  PrimitiveType.int_,7055154, false,false));
            v.Add(new Fdef("value",  PrimitiveType.string_,11309425, false,false));
            return v;
        }

        /// <summary>
        /// All three fields carry an unnamed XmlAttributeAttribute, so each XML attribute takes the
        /// property's name. The fields differ only in messageId and proto id, and any other
        /// attribute kind returns null here instead of going to the base.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localId = fieldId % 10;
            switch (localId) {
                case 1 : if (fieldId==9023531) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute : return  new LocaleMsgAttribute() {messageId = 36315070L};
                        case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9023531L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;   
                        default: return null;
                    }


                } break;
                case 4 : if (fieldId==7055154) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute : return  new LocaleMsgAttribute() {messageId = 36311657L};
                        case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7055154L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;   
                        default: return null;
                    }

                } break;
                case 5 : if (fieldId==11309425) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute : return  new LocaleMsgAttribute() {messageId = 36311658L};
                        case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11309425L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;   
                        default: return null;
                    }


                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the attributes on the class declaration. Unknown kinds give null.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(509192080L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair") {Namespace = "", IsNullable = false};

                default : return null;  
            }
        }

    }
}
