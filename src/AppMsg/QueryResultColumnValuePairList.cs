/*
 * Wraps a list of QueryResultColumnValuePair entries as one optional repeated XML element and
 * exposes it through numeric ids, with 3490553 landing in case 3 of fieldId % 10. The list
 * property raises a Specified flag, which getFieldValue returns. getElementInstance hands out a
 * blank QueryResultColumnValuePair for this id, and that is the same element type named by the
 * ListAttribute that getFieldAttribute reports.
 */
using System; using System.Collections.Generic; using XmlManagedMsg; using System.Linq; using System.Xml.Serialization;





using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507479118L)]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePairList", Namespace="", IsNullable=false)]
    public class QueryResultColumnValuePairList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. The getter returns this exact list, so adding or removing
        /// entries through it never touches the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<QueryResultColumnValuePair> columnValueListField;

        private bool columnValueListFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as its own
        /// columnValueList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnValueList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.QueryResultColumnValuePair")]
        [LocaleMsgAttribute(messageId=36311659L)]
        [XmlManagedMsg.ProtoMember(3490553L)]
        public System.Collections.Generic.List<QueryResultColumnValuePair> columnValueList {
            get {
                return this.columnValueListField;
            }
            set {
                this.columnValueListField = value;
                this.columnValueListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments. Only the columnValueList setter changes the flag.
        /// </summary>
        public bool iscolumnValueListSet {
            get {
                return this.columnValueListFieldSpecified;
            }
            set {
            }
        }

       

        public override Cdef getClassDef() {
            return new Cdef("QueryResultColumnValuePairList", "AppMsg",507479118);
        }

        /// <summary>
        /// A null list reads as a fresh empty list plus false, so callers can enumerate it without
        /// a null check. That empty list is not stored, so adding to it leaves columnValueList
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int localId = fieldId % 10;
            switch (localId) {
                case 3 : if (fieldId==3490553) {
                    if (this.columnValueList==null) {
                        fieldValue = new System.Collections.Generic.List<QueryResultColumnValuePair>();
                        return false;
                    }
                    fieldValue = this.columnValueList;
                    return this.columnValueListFieldSpecified;
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The runtime cast accepts only a List&lt;QueryResultColumnValuePair&gt; or null. The
        /// reference is stored as given, and the flag turns true even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int localId = fieldId % 10;
            switch (localId) {
                case 3 : if (fieldId==3490553) {
                    this.columnValueList = (System.Collections.Generic.List<AppMsg.QueryResultColumnValuePair>)fieldValue;
                    return;
                }  break;
            }
             base.setFieldValue(fieldId, (object)fieldValue);
        }
        
       
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int localId = fieldId % 10;
            switch (localId) {
                
                default : break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Only this id yields an instance: a new QueryResultColumnValuePair whose three Specified
        /// flags are all false. Every other id gives null without asking the base.
        /// </summary>
        public override dynamic? getElementInstance(int fieldId) {
            int localId = fieldId % 10;
            switch (localId) {
                case 3 : if (fieldId==3490553) {
                    
                    {return new QueryResultColumnValuePair();}
                } break;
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

        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "columnValueList" : return 3490553;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list field, whereas the other fields in these
        /// classes pass false. getAllFields repeats the same values, so the two must change
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            
            int localId = fieldId % 10;
            switch (localId) {
                case 3 : if (fieldId==3490553) {
                    return new Fdef("columnValueList",  PrimitiveType.class_,3490553,true,false);

                } break;
            } 
            return  base.getFieldDef(fieldId);        
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("columnValueList",  PrimitiveType.class_,3490553, true,false));
            return v;
        }

        /// <summary>
        /// Besides the three kinds the other fields answer, this field also answers ListAttribute,
        /// built with the same element type name as on the property. Other kinds return null.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localId = fieldId % 10;
            switch (localId) {
                case 3 : if (fieldId==3490553) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute : return  new LocaleMsgAttribute() {messageId = 36311659L};
                        case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3490553L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("columnValueList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   
                        case AttributeEnum.ListAttribute: return  new ListAttribute("AppMsg.QueryResultColumnValuePair");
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
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(507479118L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePairList") {Namespace = "", IsNullable = false};

                default : return null;  
            }
        }
    }
}
