/*
 * Holds the settings of one search group in a single message object: eleven values (ids, names,
 * flags, a count, a record type and three lists). Each value has a private field and a public bool
 * that its property setter turns on. Beside the typed properties, a set of overrides lets callers
 * read, write and describe the same values by integer field id, find an id by name, and rebuild
 * the XML and Proto attributes, all keyed on the numbers in the ProtoMember attributes. Every id
 * lookup switches on fieldId % 10 first and then compares the full id. Unmatched ids go to the
 * base class, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which return null instead.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number and the root element name here are repeated in getClassDef and
    /// getClassAttribute, so a change must be made in all three places or the id-based description
    /// will disagree with the declared attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(242942271)]
    [XmlRootAttribute("DM2ContentIndexing_AdvanceSearchGroupData", Namespace="", IsNullable=false)]
    public class AdvanceSearchGroupData : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private value field below is assigned only by its own property setter. The public
        /// Specified bool after it records whether that setter has run, because a value type such
        /// as this int cannot otherwise tell an unset 0 from an assigned 0.
        /// </summary>
        private int recordIdField;
        
        /// <summary>
        /// The flag is public, so other code can set or clear it directly without touching the
        /// value. No property code in this class ever resets it to false.
        /// </summary>
        public bool recordIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue treats a null list as unset whatever the flag
        /// says.
        /// </summary>
        private List<AdvanceSearchFieldData> searchFieldDataField;
        
        public bool searchFieldDataFieldSpecified;
        
        private string groupNameField;
        
        public bool groupNameFieldSpecified;
        
        private bool needServerValidationField;
        
        public bool needServerValidationFieldSpecified;
        
        private List<CommonDataItem> intraGroupOperatorsField;
        
        public bool intraGroupOperatorsFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until recordType is assigned, and that value is returned
        /// even while the flag is false.
        /// </summary>
        private RecordType recordTypeField;
        
        public bool recordTypeFieldSpecified;
        
        private int groupIDField;
        
        public bool groupIDFieldSpecified;
        
        private bool isSelectedField;
        
        public bool isSelectedFieldSpecified;
        
        private List<CommonDataItem> interFieldOperatorsField;
        
        public bool interFieldOperatorsFieldSpecified;
        
        private int maxCountField;
        
        public bool maxCountFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that every id-based override below
        /// compares against, and getNameToFieldId returns it for "recordId", so all of them must
        /// keep the same number.
        /// </summary>
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013269474)]
        [ProtoMember(6071628)]
        public int recordId
        {
            get
            {
                return this.recordIdField;
            }
            // Assigning any value, including 0, marks the field present. Nothing reached through
            // the property can mark it absent again.
            set
            {
                this.recordIdField = value;
                this.recordIdFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isrecordIdSet
        {
            get
            {
                return this.recordIdFieldSpecified;
            }
            // The setter discards its value, so assigning false here leaves recordIdFieldSpecified
            // unchanged. Only the recordId setter or a direct write to the public flag changes it.
            set
            {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on a List writes one unqualified searchFieldData element per
        /// entry, with no wrapper element. The List attribute names the element type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchFieldData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.AdvanceSearchFieldData")]
		[LocaleMsg(messageId = 2013266860)]
        [ProtoMember(15568636)]
        public List<AdvanceSearchFieldData> searchFieldData
        {
            get
            {
                return this.searchFieldDataField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue reports a null list as
            // unset, so the flag alone does not prove that a list is there.
            set
            {
                this.searchFieldDataField = value;
                this.searchFieldDataFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool issearchFieldDataSet
        {
            get
            {
                return this.searchFieldDataFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013266859)]
        [ProtoMember(9997738)]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            // A null string also sets groupNameFieldSpecified to true. getFieldValue then returns
            // null with a true result.
            set
            {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013269472)]
        [ProtoMember(14105810)]
        public bool needServerValidation
        {
            get
            {
                return this.needServerValidationField;
            }
            set
            {
                this.needServerValidationField = value;
                this.needServerValidationFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isneedServerValidationSet
        {
            get
            {
                return this.needServerValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the CommonDataItem element type with interFieldOperators. Only their ids
        /// (12102286 and 16606321) and their element names tell the two apart in the overrides
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("intraGroupOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CommonDataItem")]
		[LocaleMsg(messageId = 2013266861)]
        [ProtoMember(12102286)]
        public List<CommonDataItem> intraGroupOperators
        {
            get
            {
                return this.intraGroupOperatorsField;
            }
            set
            {
                this.intraGroupOperatorsField = value;
                this.intraGroupOperatorsFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isintraGroupOperatorsSet
        {
            get
            {
                return this.intraGroupOperatorsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013269471)]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the other scalars. getFieldDef and getAllFields
        /// describe this field alone with the enum_ kind and the extra false, true arguments.
        /// </summary>
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013269475)]
        [ProtoMember(13492011)]
        public RecordType recordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                this.recordTypeFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isrecordTypeSet
        {
            get
            {
                return this.recordTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013266858)]
        [ProtoMember(8215514)]
        public int groupID
        {
            get
            {
                return this.groupIDField;
            }
            set
            {
                this.groupIDField = value;
                this.groupIDFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isgroupIDSet
        {
            get
            {
                return this.groupIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013269473)]
        [ProtoMember(12425701)]
        public bool isSelected
        {
            get
            {
                return this.isSelectedField;
            }
            set
            {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isisSelectedSet
        {
            get
            {
                return this.isSelectedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interFieldOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CommonDataItem")]
		[LocaleMsg(messageId = 2013266862)]
        [ProtoMember(16606321)]
        public List<CommonDataItem> interFieldOperators
        {
            get
            {
                return this.interFieldOperatorsField;
            }
            set
            {
                this.interFieldOperatorsField = value;
                this.interFieldOperatorsFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool isinterFieldOperatorsSet
        {
            get
            {
                return this.interFieldOperatorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain int with no range check in the setter: negative values and zero are stored as
        /// given and mark the field present.
        /// </summary>
        [XmlAttribute()]
		[LocaleMsg(messageId = 2013266863)]
        [ProtoMember(13007371)]
        public int maxCount
        {
            get
            {
                return this.maxCountField;
            }
            set
            {
                this.maxCountField = value;
                this.maxCountFieldSpecified = true;
            }
        }
        
        //Added default method to handle explicitly having to set value to call the associated has method within XmlSerializer as well as the message's accessor method
        public bool ismaxCountSet
        {
            get
            {
                return this.maxCountFieldSpecified;
            }
            set
            {
            }
        }

        //Generated getClassDef method
        public override XmlManagedMsg.Cdef getClassDef() {
            // Reports the class name, namespace and the same number as the ProtoClass attribute,
            // building a new Cdef on each call.
            return new XmlManagedMsg.Cdef("AdvanceSearchGroupData", "DM2ContentIndexingMsg", 242942271);
        }
        //Generated getFieldValue method
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the id and then on the full id. For
            // example, 12425701 % 10 is 1, so it lands in case 1 and matches isSelected on the
            // third comparison. A new field must be added under the case for its own last digit,
            // or it falls through to the base class. A negative id gives a negative remainder,
            // matches no case and also goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14105810)) {
                        // Scalar fields are boxed and returned even when unset, so an unset
                        // needServerValidation yields false with a false result. Callers must
                        // check the return value rather than the value itself.
                        fieldValue = needServerValidation;
                        return needServerValidationFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if ((fieldId == 13492011)) {
                        fieldValue = recordType;
                        return recordTypeFieldSpecified;
                    }
                    if ((fieldId == 12425701)) {
                        fieldValue = isSelected;
                        return isSelectedFieldSpecified;
                    }
                    if ((fieldId == 16606321)) {
                        // A null list is reported as unset together with a fresh empty list, so
                        // callers never receive null. That list is not stored in the field, so
                        // items added to it do not change this object.
                        if ((this.interFieldOperators == null)) {
                            fieldValue = new List<CommonDataItem>();
                            return false;
                        }
                        fieldValue = this.interFieldOperators;
                        // For a non-null list the flag is returned. It is true unless someone
                        // cleared it directly, since only the property setter assigns the list.
                        return interFieldOperatorsFieldSpecified;
                    }
                    if ((fieldId == 13007371)) {
                        fieldValue = maxCount;
                        return maxCountFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8215514)) {
                        fieldValue = groupID;
                        return groupIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15568636)) {
                        // Same null handling as interFieldOperators: an empty throwaway list and
                        // false.
                        if ((this.searchFieldData == null)) {
                            fieldValue = new List<AdvanceSearchFieldData>();
                            return false;
                        }
                        fieldValue = this.searchFieldData;
                        return searchFieldDataFieldSpecified;
                    }
                    if ((fieldId == 12102286)) {
                        if ((this.intraGroupOperators == null)) {
                            fieldValue = new List<CommonDataItem>();
                            return false;
                        }
                        fieldValue = this.intraGroupOperators;
                        return intraGroupOperatorsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        // 6071628 % 10 is 8, so this id is found in case 8 along with groupName's
                        // 9997738.
                        fieldValue = recordId;
                        return recordIdFieldSpecified;
                    }
                    if ((fieldId == 9997738)) {
                        fieldValue = groupName;
                        return groupNameFieldSpecified;
                    }
                    break;
            }

		// Ids whose last digit has no case here, or that match none of the comparisons in their
		// case, are looked up by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
        //Generated setFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch writes through the property, so the matching Specified flag is set as a
            // side effect. A value of the wrong type throws InvalidCastException. Null for a bool,
            // int or enum field throws NullReferenceException when it is unboxed, while null for a
            // string or list is stored and still marks the field present.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14105810)) {
                        needServerValidation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13492011)) {
                        recordType = ((RecordType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12425701)) {
                        isSelected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16606321)) {
                        // The list object is stored by reference, not copied, so later changes the
                        // caller makes to it show up in this message.
                        interFieldOperators = ((List<CommonDataItem>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13007371)) {
                        maxCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8215514)) {
                        groupID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15568636)) {
                        searchFieldData = ((List<AdvanceSearchFieldData>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12102286)) {
                        intraGroupOperators = ((List<CommonDataItem>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        recordId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9997738)) {
                        groupName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

		// Ids not handled above are passed to the base class's setter unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}
        //Generated addMapEntryInField method
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field in this class is a map, so the empty switch matches nothing and every call
            // is passed straight to the base class.
            switch ((fieldId % 10)) {
            }

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
        //Generated getElementInstance method
        public override object getElementInstance(int fieldId) {
            // Supplies a new, empty element for a list field so that a reader can fill it and add
            // it to the list; each call returns a separate object. Unlike most lookups here, an id
            // not listed gives null rather than the base class's answer, and so does a scalar id
            // that shares a case, such as 2872941 in case 1.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16606321)) {
                        return new CommonDataItem();
                    }
                    return null;
                case 6:
                    if ((fieldId == 15568636)) {
                        return new AdvanceSearchFieldData();
                    }
                    if ((fieldId == 12102286)) {
                        return new CommonDataItem();
                    }
                    return null;
                default:
                    return null;
            }
        }
        //Generated getMapKeyInstance method
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

		// With no map fields there is never a key type to create, and the base class is not asked.
		return null;
	}
        //Generated getMapValueInstance method
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

		// Same as getMapKeyInstance: null for every id, without consulting the base class.
		return null;
	}
        //Generated getNameToFieldId method
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to the id used by the other overrides. C# string switches
            // compare exactly and case-sensitively, so "RecordId" misses every case and is looked
            // up by the base class.
            switch (fieldName) {
                case "recordId":
                    return 6071628;
                case "searchFieldData":
                    return 15568636;
                case "groupName":
                    return 9997738;
                case "needServerValidation":
                    return 14105810;
                case "intraGroupOperators":
                    return 12102286;
                case "displayName":
                    return 2872941;
                case "recordType":
                    return 13492011;
                case "groupID":
                    return 8215514;
                case "isSelected":
                    return 12425701;
                case "interFieldOperators":
                    return 16606321;
                case "maxCount":
                    return 13007371;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }
        //Generated getFieldDef method
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor on each call from the field's name, primitive kind and id.
            // groupName is described as wstring_ while displayName is string_, though both
            // properties are C# strings. The trailing true appears only on the three list fields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14105810)) {
                        return new XmlManagedMsg.Fdef("needServerValidation", XmlManagedMsg.PrimitiveType.boolean_, 14105810);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941);
                    }
                    if ((fieldId == 13492011)) {
                        return new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.enum_, 13492011, false, true);
                    }
                    if ((fieldId == 12425701)) {
                        return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.boolean_, 12425701);
                    }
                    if ((fieldId == 16606321)) {
                        return new XmlManagedMsg.Fdef("interFieldOperators", XmlManagedMsg.PrimitiveType.class_, 16606321, true);
                    }
                    if ((fieldId == 13007371)) {
                        return new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.int_, 13007371);
                    }
                    break;
                case 4:
                    if ((fieldId == 8215514)) {
                        return new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.int_, 8215514);
                    }
                    break;
                case 6:
                    if ((fieldId == 15568636)) {
                        return new XmlManagedMsg.Fdef("searchFieldData", XmlManagedMsg.PrimitiveType.class_, 15568636, true);
                    }
                    if ((fieldId == 12102286)) {
                        return new XmlManagedMsg.Fdef("intraGroupOperators", XmlManagedMsg.PrimitiveType.class_, 12102286, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        return new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.int_, 6071628);
                    }
                    if ((fieldId == 9997738)) {
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.wstring_, 9997738);
                    }
                    break;
            }

		return base.getFieldDef(fieldId);
	}
        //Generated getAllFields method
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eleven descriptors.
            // Scalars come first and the three lists last, which is not the order in which the
            // fields are declared. Each entry here must match what getFieldDef returns for the
            // same id.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.int_, 6071628));
            fieldList.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.wstring_, 9997738));
            fieldList.Add(new XmlManagedMsg.Fdef("needServerValidation", XmlManagedMsg.PrimitiveType.boolean_, 14105810));
            fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941));
            fieldList.Add(new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.enum_, 13492011, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.int_, 8215514));
            fieldList.Add(new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.boolean_, 12425701));
            fieldList.Add(new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.int_, 13007371));
            fieldList.Add(new XmlManagedMsg.Fdef("searchFieldData", XmlManagedMsg.PrimitiveType.class_, 15568636, true));
            fieldList.Add(new XmlManagedMsg.Fdef("intraGroupOperators", XmlManagedMsg.PrimitiveType.class_, 12102286, true));
            fieldList.Add(new XmlManagedMsg.Fdef("interFieldOperators", XmlManagedMsg.PrimitiveType.class_, 16606321, true));
            return fieldList;
        }
        //Generated getFieldAttribute method
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as a new object, the attribute of the requested kind that the property
            // declares. For a known id and a kind the property does not carry, the result is null
            // and the base class is not asked. No branch returns LocaleMsg, so that kind also
            // gives null. Only unknown ids reach the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14105810)) {
                        // Scalar fields answer only ProtoMember and XmlAttributeAttribute,
                        // matching the XmlAttribute in their declarations.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14105810);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2872941);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13492011)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13492011);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12425701)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12425701);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16606321)) {
                        // List fields answer ProtoMember, ListAttribute and XmlElementAttribute,
                        // using the element name and unqualified form from the property
                        // declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16606321);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                            } else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("interFieldOperators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13007371)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13007371);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8215514)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8215514);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15568636)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15568636);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdvanceSearchFieldData");
                            } else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("searchFieldData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12102286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12102286);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                            } else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("intraGroupOperators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6071628);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9997738)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9997738);
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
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
            // Returns new copies of the four attributes on the class declaration. Any other kind
            // gives null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(242942271);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set as on the class declaration, so the rebuilt
                    // attribute describes the same root element.
                    return new XmlRootAttribute("DM2ContentIndexing_AdvanceSearchGroupData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
