/*
 * Holds one list of BrowseResponse entries and exposes it both as an ordinary property and through
 * lookup methods that read, write, describe and create fields by numeric ID, overriding
 * ProcessingInfoBase. Each lookup first switches on fieldId % 10 and then compares the full ID, so
 * 7973096 lands in case 6. An ID that does not match is passed to the base class, except in the
 * instance factories, which return null. The property setter records that the list was assigned,
 * and getFieldValue reports that flag, so a caller gets both the value and whether it was set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1684170825)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseList", Namespace="", IsNullable=false)]
    public class BrowseResponseList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for browseResponses; it stays null until assigned, and while it is null
        /// getFieldValue returns an empty list instead.
        /// </summary>
        private List<BrowseResponse> browseResponsesField;
        
        /// <summary>
        /// Set to true by the browseResponses setter, even when the value assigned is null; nothing
        /// in this class resets it to false.
        /// </summary>
        private Boolean browseResponsesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("browseResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.BrowseResponse")]
        [LocaleMsgAttribute(messageId=36569347)]
        [ProtoMember(7973096)]
        public List<BrowseResponse> browseResponses {
            get {
                return this.browseResponsesField;
            }
            set {
                this.browseResponsesField = value;
                // Raising the flag here is what lets getFieldValue and isbrowseResponsesSet tell
                // an assigned list from one never assigned.
                this.browseResponsesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning browseResponses changes what this
        /// returns.
        /// </summary>
        public Boolean isbrowseResponsesSet {
            get {
                return this.browseResponsesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BrowseResponseList", "databrowseMsg", 1684170825);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch uses the last decimal digit before the exact comparison; 7973096 % 10 is
            // 6, so only case 6 can hold this field.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        // A null list yields a new empty list and false, so fieldValue is never
                        // null here; an assigned null also reports false even though the specified
                        // flag is true.
                        if (browseResponses == null)
                        {
                            fieldValue = new List<databrowseMsg.BrowseResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = browseResponses;
                            return browseResponsesFieldSpecified;
                        }
                    }
                    break;
            }
            // IDs this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        // Goes through the property setter so the specified flag is raised; a
                        // value of another type throws InvalidCastException, while null passes the
                        // cast.
                        browseResponses = (List<databrowseMsg.BrowseResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every ID goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        // Returns a new, empty BrowseResponse on each call, the element type of
                        // the list field.
                        return new databrowseMsg.BrowseResponse();
                    }
                    break;
            }
            // Unlike the other lookups, an unmatched ID returns null here without consulting the
            // base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ID switches: the name maps to 7973096, and any other name is looked up in
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseResponses":
                    return 7973096;
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        // Same definition as the one appended in getAllFields; the two have to be
                        // changed together.
                        return new Fdef("browseResponses", XmlManagedMsg.PrimitiveType.class_, 7973096, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's single field, so inherited
            // fields come first.
            List<Fdef> _currentList = base.getAllFields();
            _currentList.Add(new Fdef("browseResponses", XmlManagedMsg.PrimitiveType.class_, 7973096, true, false));
            return (_currentList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        // Rebuilds on each call the attributes declared on the browseResponses
                        // property; a kind not declared there returns null without asking the base
                        // class.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36569347 };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("databrowseMsg.BrowseResponse");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7973096);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("browseResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, with the same class ID 1684170825
            // as getClassDef; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1684170825);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
