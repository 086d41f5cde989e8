/*
 * Holds a response message that carries a list of SlotInfo entries, and exposes that one list
 * field both through XML and proto attributes and through numeric-id accessors. Generic callers
 * turn a name into an id with getNameToFieldId, then read or write the field by that id with
 * getFieldValue and setFieldValue, and ask about its shape with getFieldDef, getFieldAttribute or
 * getElementInstance. Ids not handled here go to ProcessingInfoBase, so inherited fields use the
 * same calls. The private list and its public Specified flag are the only state, and the property
 * setter keeps them in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The XmlRoot name and ProtoClass id here are built again by hand in getClassAttribute and
    /// getClassDef, so a change to either must be made in all three places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("EVGui_GetSlotListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(230079490)]
    public class GetSlotListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until slotList is assigned, and getFieldValue treats null as absent.
        /// </summary>
        private List<SlotInfo> slotListField;

        /// <summary>
        /// Public, so code can clear it directly to mark the list unset again; isslotListSet offers
        /// no such way.
        /// </summary>
        public bool slotListFieldSpecified = false;

        [XmlElement("slotList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.SlotInfo")]
        [XmlManagedMsg.ProtoMember(3727292)]
        public List<SlotInfo> slotList
        {
            get
            {
                return this.slotListField;
            }
            set
            {
                this.slotListField = value;
                // Any assignment, null included, raises the flag, so after assigning null the flag
                // is true while getFieldValue still reports the field as absent.
                this.slotListFieldSpecified = true;
            }
        }

        public bool isslotListSet
        {
            get
            {
                return this.slotListFieldSpecified;
            }
            // Writes are ignored, so the set state changes only through slotList or the public
            // flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSlotListResp", "EVGuiMsg", 230079490);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first sorted by their last decimal digit, then compared exactly: 3727292 %
            // 10 is 2, so it is found under case 2, while any other id ending in 2 falls through
            // to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3727292) {
                        // A null list gives a fresh empty list and false whatever the flag says,
                        // so callers never receive null here.
                        if (this.slotList == null) {
                            fieldValue = new List<SlotInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.slotList;
                            return this.slotListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3727292) {
                        // A value that is not a List<SlotInfo> throws InvalidCastException; null
                        // passes the cast and is stored, which raises the flag.
                        this.slotList = ((List<SlotInfo>)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank SlotInfo so a reader can fill list elements one at a time; unknown ids get
        /// null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3727292) {
                        return new SlotInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slotList": return 3727292;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3727292) {
                        return new Fdef("slotList", PrimitiveType.class_, 3727292, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first in the result, then slotList.
            List<Fdef> tmp = base.getAllFields();

            tmp.Add(new Fdef("slotList", PrimitiveType.class_, 3727292, true, false));
            return tmp;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3727292) {
                        // Only the three attribute kinds on the slotList property are reported;
                        // any other kind gives null for this id instead of falling through to the
                        // base class.
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.SlotInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3727292);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("slotList") { Form=XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level kinds are answered; every other kind gives null without
            // asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(230079490);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetSlotListResp") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
