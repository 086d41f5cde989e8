/*
 * Defines a response message holding one list of CommServDBInfo entries, with a flag recording
 * whether the list was ever assigned. Generic code reads and writes the list by numeric field id
 * or by name through the override methods. When it fills the list item by item, it asks
 * getElementInstance for a new element object to populate. Ids that do not match this field are
 * passed to the base class, except in the element and map instance factories, which return null.
 */
namespace EvveTix
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(204219588L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp", Namespace="", IsNullable=false)]
    public class GetCommServDBListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CommServDBInfo> csDBListField;
        
        /// <summary>
        /// Set whenever csDBList is assigned, including to null or to an empty list. Later changes
        /// made inside the list do not affect it.
        /// </summary>
        private bool csDBListFieldSpecified;
        
        [Text(text="CommServe DB List")]
        [System.Xml.Serialization.XmlElementAttribute("csDBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.CommServDBInfo")]
        [LocaleMsg(messageId = 1744833162)]
        [ProtoMember(5289644)]
        public System.Collections.Generic.List<CommServDBInfo> csDBList {
            get {
                return this.csDBListField;
            }
            set {
                this.csDBListField = value;
                csDBListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so the flag reflects only writes to csDBList.
        /// </summary>
        public bool iscsDBListSet
		{
			get
			{
				return this.csDBListFieldSpecified;
			}
			set
			{
			}
		}
        
        public override Cdef getClassDef() {
            return new Cdef("GetCommServDBListResp", "EvveTix", 204219588);
        }
        
        /// <summary>
        /// Returns the list through fieldValue and reports whether it was assigned. For example,
        /// 5289644 % 10 = 4 passes the pre-check and the exact comparison selects the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 4)) {
                if ((fieldId == 5289644)) {
                    // A null list is handed out as a new empty list with false. Because that list
                    // is not stored on the message, items added to it are lost.
                    if((this.csDBList==null))
                    {
                        fieldValue = new System.Collections.Generic.List<CommServDBInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.csDBList;
                        return this.csDBListFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through csDBList, so the flag is raised. The list is stored by reference, not
        /// copied. A value that is not a List&lt;CommServDBInfo&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 4)) {
                if ((fieldId == 5289644)) {
                    this.csDBList = ((System.Collections.Generic.List<CommServDBInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The list is not a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new CommServDBInfo for each element of the list field. Any other id,
        /// including one ending in 4 that is not 5289644, returns null without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 4)) {
                if ((fieldId == 5289644)) {
                    return new CommServDBInfo();
                }
                return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the field name. Other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csDBList":
                return 5289644;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// This is the only field in this class built with true as the fourth Fdef argument,
        /// matching its List attribute. getAllFields must carry the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 4)) {
                if ((fieldId == 5289644)) {
                    return new Fdef("csDBList", PrimitiveType.class_, 5289644, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Adds the list field after all the fields reported by the base class.
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("csDBList", PrimitiveType.class_, 5289644, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns the five attributes declared on csDBList. The XmlElementAttribute is rebuilt
        /// with its explicit element name, and a request for any other attribute on this field
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 4)) {
                if ((fieldId == 5289644)) {
                    if ((attributeName == AttributeEnum.TextAttribute)) {
                        TextAttribute retAttrib = new TextAttribute();
                        retAttrib.text = "CommServe DB List";
                        return retAttrib;
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retAttrib = new System.Xml.Serialization.XmlElementAttribute("csDBList");
                        retAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retAttrib;
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("EvveTix.CommServDBInfo");
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        LocaleMsgAttribute retAttrib = new LocaleMsgAttribute();
                        retAttrib.messageId = 1744833162;
                        return retAttrib;
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(5289644);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the class's own declared attributes are answered. Others give null and are not
        /// looked up in the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(204219588);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute retAttrib = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp");
                retAttrib.Namespace = "";
                retAttrib.IsNullable = false;
                return retAttrib;
            }
            return null;
        }
    }
}
