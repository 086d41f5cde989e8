/*
 * Pairs an Error value with a list of AdvanceSearchGroupData entries in one message, each with a
 * public presence flag that its property setter turns on. The same set of id-keyed overrides as in
 * AdvanceSearchGroupData reads, writes and describes these two fields by the numbers in their
 * ProtoMember attributes. Each lookup dispatches on fieldId % 10, and ids this class does not hold
 * are handed to the base class. getElementInstance creates each list element as a new
 * AdvanceSearchGroupData, whose own overrides then handle its nested fields.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number and root name are repeated in getClassDef and getClassAttribute and
    /// must be changed together with these.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(235731301)]
    [XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataResp", Namespace="", IsNullable=false)]
    public class GetAdvanceSearchGroupDataResp : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// A reference field, so null already means absent. getFieldValue treats a null err as
        /// unset even when errFieldSpecified is true.
        /// </summary>
        private Error errField;
        
        public bool errFieldSpecified;
        
        private List<AdvanceSearchGroupData> searchGroupDataField;
        
        public bool searchGroupDataFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name, err,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 2013266865)]
        [ProtoMember(100709)]
        public Error err
        {
            get
            {
                return this.errField;
            }
            // Assigning null still sets errFieldSpecified to true.
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            // The value is ignored, so this property cannot clear the flag; only a direct write to
            // errFieldSpecified can.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchGroupData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.AdvanceSearchGroupData")]
		[LocaleMsg(messageId = 2013266866)]
        [ProtoMember(2071041)]
        public List<AdvanceSearchGroupData> searchGroupData
        {
            get
            {
                return this.searchGroupDataField;
            }
            // The list is stored by reference, and assigning null marks it present, although
            // getFieldValue will report it as unset.
            set
            {
                this.searchGroupDataField = value;
                this.searchGroupDataFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool issearchGroupDataSet
        {
            get
            {
                return this.searchGroupDataFieldSpecified;
            }
            set
            {
            }
        }

        //Generated getClassDef method
        public override XmlManagedMsg.Cdef getClassDef() {
            // Reports the class name, namespace and the ProtoClass number in a new Cdef.
            return new XmlManagedMsg.Cdef("GetAdvanceSearchGroupDataResp", "DM2ContentIndexingMsg", 235731301);
        }
        //Generated getFieldValue method
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2071041 % 10 is 1 and 100709 % 10 is 9, so each case holds exactly one field. Any
            // other id goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2071041)) {
                        // A null list gives a fresh empty list and false; that list is not stored,
                        // so filling it leaves this message unchanged.
                        if ((this.searchGroupData == null)) {
                            fieldValue = new List<AdvanceSearchGroupData>();
                            return false;
                        }
                        fieldValue = this.searchGroupData;
                        return searchGroupDataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        // Likewise, a null err gives a new default Error with false, so callers
                        // always get an object back but must check the return value.
                        if ((this.err == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return errFieldSpecified;
                    }
                    break;
            }

		return base.getFieldValue(fieldId, ref fieldValue);
	}
        //Generated setFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so the Specified flag is set. A value of the wrong
            // type throws InvalidCastException; null is stored and still marks the field present.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2071041)) {
                        searchGroupData = ((List<AdvanceSearchGroupData>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        err = ((Error)(fieldValue));
                        return;
                    }
                    break;
            }

		base.setFieldValue(fieldId, fieldValue);
	}
        //Generated addMapEntryInField method
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so every call is passed to the base class.
            switch ((fieldId % 10)) {
            }

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
        //Generated getElementInstance method
        public override object getElementInstance(int fieldId) {
            // Only searchGroupData is a list, so only its id gives a new element. err, though a
            // class, is not a list and gets null here, as does any unknown id, without asking the
            // base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2071041)) {
                        return new AdvanceSearchGroupData();
                    }
                    return null;
                default:
                    return null;
            }
        }
        //Generated getMapKeyInstance method
        public override object getMapKeyInstance(int fieldId) {
            // No map fields: always null, never the base class's answer.
            switch ((fieldId % 10)) {
            }

		return null;
	}
        //Generated getMapValueInstance method
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

		return null;
	}
        //Generated getNameToFieldId method
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; anything else is resolved by the base class.
            switch (fieldName) {
                case "err":
                    return 100709;
                case "searchGroupData":
                    return 2071041;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }
        //Generated getFieldDef method
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // err is described as class_ without the list flag and searchGroupData as class_ with
            // it; getAllFields must use the same two descriptors.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2071041)) {
                        return new XmlManagedMsg.Fdef("searchGroupData", XmlManagedMsg.PrimitiveType.class_, 2071041, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709);
                    }
                    break;
            }

		return base.getFieldDef(fieldId);
	}
        //Generated getAllFields method
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the two descriptors after the base class's entries, err first.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709));
            fieldList.Add(new XmlManagedMsg.Fdef("searchGroupData", XmlManagedMsg.PrimitiveType.class_, 2071041, true));
            return fieldList;
        }
        //Generated getFieldAttribute method
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, a kind the field does not declare gives null rather than the base
            // class's answer. err's XmlElementAttribute is rebuilt without a name, like its
            // declaration.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2071041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2071041);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdvanceSearchGroupData");
                            } else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("searchGroupData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(100709);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }

		return base.getFieldAttribute(fieldId, attributeName);
	}
        //Generated getClassAttribute method
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns copies of the four class attributes, or null for any other kind, without the
            // base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(235731301);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
