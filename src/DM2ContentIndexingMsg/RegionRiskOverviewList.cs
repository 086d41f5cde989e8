/*
 * Carries an optional error string, an optional unsigned error code and an optional list of
 * RegionRiskOverview entries. Each can be reached through a typed property or through generic
 * calls keyed by a numeric field id. Those calls branch on fieldId % 10 into cases 3, 5 and 6 and
 * then compare the exact id. Unknown ids go to ProcessingInfoBase. Every setter records that its
 * field was assigned, and getFieldValue returns that record. getElementInstance supplies fresh
 * RegionRiskOverview objects for the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The id 243031386 is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243031386)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverviewList", Namespace="", IsNullable=false)]
    public class RegionRiskOverviewList: ProcessingInfoBase
    {
        // basic data members
        public bool errorStringFieldSpecified = false;
        /// <summary>
        /// Starts as null. Its specified flag is public and separate from the value, so a null
        /// string can still count as set.
        /// </summary>
        private string errorStringField;
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Unsigned, so it cannot hold a negative code. It reads 0 until assigned.
        /// </summary>
        private uint errorCodeField;

        // basic public methods
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
                    get {
                        return errorStringField;
                    }
                    set {
                // Assigning null still sets the mark to true. A caller that needs to know whether
                // text is present must check both the mark and the value.
                errorStringFieldSpecified = true;
                        errorStringField = value;
                    }
        }
        /// <summary>
        /// The setter is empty, so assignments to this property and to the other two is...Set
        /// properties are ignored.
        /// </summary>
        public bool iserrorStringSet { get { return  errorStringFieldSpecified; } set{} }

        // basic public methods
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
                    get {
                        return errorCodeField;
                    }
                    set {
                errorCodeFieldSpecified = true;
                        errorCodeField = value;
                    }
        }
        public bool iserrorCodeSet { get { return  errorCodeFieldSpecified; } set{} }
    // a list class list element class named regionRiskOverviewList
    public bool regionRiskOverviewListFieldSpecified = false;
    /// <summary>
    /// Starts as null rather than as an empty list, with its flag false.
    /// </summary>
    private System.Collections.Generic.List<DM2ContentIndexingMsg.RegionRiskOverview> regionRiskOverviewListField = null;
        // basic public methods
        [System.Xml.Serialization.XmlElement("regionRiskOverviewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RegionRiskOverview")]
        [XmlManagedMsg.ProtoMember(3387706)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.RegionRiskOverview> regionRiskOverviewList {
                    get {
                        return regionRiskOverviewListField;
                    }
                    set {
                // Whatever list is assigned is held by reference, so later edits to it through
                // another variable show up here. Assigning null still marks the field specified.
                regionRiskOverviewListFieldSpecified = true;
                        regionRiskOverviewListField = value;
                    }
        }
        public bool isregionRiskOverviewListSet { get { return  regionRiskOverviewListFieldSpecified; } set{} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionRiskOverviewList", "DM2ContentIndexingMsg", 243031386);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10268693 % 10 is 3, 13334585 % 10 is 5 and 3387706 % 10 is 6, so each field
            // has a case to itself.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // The value is boxed as a uint, so a caller that unboxes it as an int gets
                        // an InvalidCastException.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        // If errorString was assigned null, this returns a null fieldValue
                        // together with true.
                        return errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3387706) {
                        // The new empty list is not stored back, so items added to it are lost.
                        // The method reports false whether or not the mark is set.
                        if (this.regionRiskOverviewList == null ) { fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.RegionRiskOverview>(); return false; }
                        fieldValue = this.regionRiskOverviewList;
                        return regionRiskOverviewListFieldSpecified;
                    }
                    break;
                default:
                        break;
            } // fieldId % 10
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // Requires a boxed uint. A boxed int, even a positive one, throws
                        // InvalidCastException instead of converting.
                        this.errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        // A null cast succeeds, so this can store null and still mark the field
                        // specified. A non-string object throws.
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3387706) {
                        // The list is stored by reference, not copied. A null cast is allowed.
                        this.regionRiskOverviewList = (System.Collections.Generic.List<DM2ContentIndexingMsg.RegionRiskOverview>)fieldValue;
                        return;
                    }
                    break;
                default:
                        break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        } //setFieldValue

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                        break;
            } // fieldId % 10
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                    // Returns a new, empty RegionRiskOverview on each call for the list's id.
                    // Other ids ending in 6 return null right away, and no id ever reaches the
                    // base class.
                    if (fieldId == 3387706) return new DM2ContentIndexingMsg.RegionRiskOverview();
                    return null;
                default:
                        break;
            } // fieldId % 10
            return null;
        }
        /// <summary>
        /// Both map-instance methods return null for every id and do not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                break;
            } // fieldId % 10
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                break;
            } // fieldId % 10
            return null;
        }

        /// <summary>
        /// The three property names map to their ids, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "regionRiskOverviewList": return 3387706;
                default: break;
            } // switch
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // The type is uint_ for the unsigned error code, in line with the (uint)
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        // The string field is described as wstring_.
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3387706) {
                        // The list is described as class_ with the first flag true, because its
                        // elements are RegionRiskOverview objects rather than a primitive.
                        return new XmlManagedMsg.Fdef("regionRiskOverviewList", XmlManagedMsg.PrimitiveType.class_, 3387706, true, false);
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then errorString, errorCode and the list, in that fixed
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myl = base.getAllFields();
            myl.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            myl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            myl.Add(new XmlManagedMsg.Fdef("regionRiskOverviewList", XmlManagedMsg.PrimitiveType.class_, 3387706, true, false));
            return myl;
        } // getAllFields()

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13334585);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3387706) {
                        switch (attributeName) {
                            // The full type name given here matches the ListAttribute on the
                            // property and the object that getElementInstance creates for this id.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RegionRiskOverview");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3387706);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("regionRiskOverviewList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        // A known id asked for any other attribute returns null rather than
                        // falling through to the base class.
                        return null;
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Returns new copies of the four declared class attributes. Any other name returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(243031386); }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverviewList") { Namespace="", IsNullable = false }; }
                    case XmlManagedMsg.AttributeEnum.None: break;
                    default: break;
                } // switch
            return null;
        } // getClassAttribute

}   // class RegionRiskOverviewList
}  // package DM2ContentIndexingMsg
