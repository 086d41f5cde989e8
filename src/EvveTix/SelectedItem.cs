/*
 * Defines a message type with five optional string attributes, each kept as a value plus a flag
 * raised by its setter, and exposes them to the XmlManagedMsg layer by numeric field ID. ID
 * lookups go through the last decimal digit of the ID and then an exact match, and anything
 * unmatched goes to ProcessingInfoBase. Callers learn whether a field was supplied from the
 * boolean returned by getFieldValue or from the is...Set properties, not from a null check.
 * itemName alone carries extra Text and LocaleMsg attributes, which getFieldAttribute returns
 * alongside the XML and proto ones.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// IDs 2926654, 3128557, 399332, 2986456 and 13029309 each recur in the property's ProtoMember
    /// and in all six ID-based methods. The class ID 204697710 recurs in ProtoClass, getClassDef
    /// and getClassAttribute. A change to any occurrence must be repeated in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(204697710)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SelectedItem", Namespace="", IsNullable=false)]
    public class SelectedItem : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. itemNameFieldSpecified records whether a value was supplied, since
        /// assigning null also raises that flag.
        /// </summary>
        private string itemNameField;
        
        private bool itemNameFieldSpecified;
        
        private string itemTypeField;
        
        private bool itemTypeFieldSpecified;
        
        private string itemNewValueField;
        
        private bool itemNewValueFieldSpecified;
        
        private string itemPathField;
        
        private bool itemPathFieldSpecified;
        
        /// <summary>
        /// Stored independently of itemNewValue. Nothing in this class compares the two or copies
        /// one into the other.
        /// </summary>
        private string itemOldValueField;
        
        private bool itemOldValueFieldSpecified;
        
        /// <summary>
        /// This is the only field with a Text attribute and a LocaleMsg message ID.
        /// getFieldAttribute returns both for ID 2926654, so edits to either declaration must be
        /// repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text = "Content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835357)]
        [ProtoMember(2926654)]
        public string itemName {
            get {
                return this.itemNameField;
            }
            // Every assignment, null included, sets the flag, and no code in this class clears it.
            set {
                this.itemNameField = value;
                this.itemNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to this property has no effect. The flag changes
        /// only through the itemName setter, and the same holds for the other four is...Set
        /// properties.
        /// </summary>
        public bool isitemNameSet {
            get {
                return itemNameFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3128557)]
        public string itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        
        public bool isitemTypeSet {
            get {
                return itemTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A plain string attribute with proto member 399332. This is the only ID with six digits,
        /// which does not matter here because dispatch uses the last digit and an exact compare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(399332)]
        public string itemNewValue {
            get {
                return this.itemNewValueField;
            }
            set {
                this.itemNewValueField = value;
                this.itemNewValueFieldSpecified = true;
            }
        }
        
        public bool isitemNewValueSet {
            get {
                return itemNewValueFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored as given, with no path parsing or validation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        public bool isitemPathSet {
            get {
                return itemPathFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13029309)]
        public string itemOldValue {
            get {
                return this.itemOldValueField;
            }
            set {
                this.itemOldValueField = value;
                this.itemOldValueFieldSpecified = true;
            }
        }
        
        public bool isitemOldValueSet {
            get {
                return itemOldValueFieldSpecified;
            }
            set {

            }
        }

#region XmlManagedMsgInterface Implementatin
        /// <summary>
        /// Returns a new descriptor per call, repeating the name, namespace and ID 204697710 from
        /// the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SelectedItem", "EvveTix", 204697710);
        }

        /// <summary>
        /// Copies the current string, which is null if never assigned, into fieldValue and returns
        /// the Specified flag. A true result with a null value therefore means null was assigned
        /// explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the five IDs ends in a different digit, so every case holds a single
            // comparison. For example, 2986456 % 10 is 6, which selects the itemPath branch.
            // Digits 0, 1, 3, 5 and 8 have no case and go straight to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 399332) { fieldValue = itemNewValue; return itemNewValueFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 2926654) { fieldValue = itemName; return itemNameFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2986456) { fieldValue = itemPath; return itemPathFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3128557) { fieldValue = itemType; return itemTypeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 13029309) { fieldValue = itemOldValue; return itemOldValueFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All five fields are strings, so a null argument is stored and marks the field as set. A
        /// non-string argument makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 399332) { itemNewValue = (System.String)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2926654) { itemName = (System.String)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2986456) { itemPath = (System.String)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3128557) { itemType = (System.String)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 13029309) { itemOldValue = (System.String)fieldValue; return; }
                    break;
            }
            // Any ID not matched above, including one whose digit matched but whose value did not,
            // is passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID and does not consult the base. All five fields are scalar
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for any ID, and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any ID without involving the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the exact property spellings. A name such as "ItemName" misses
        /// and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "itemName":
                    return 2926654;
                case "itemType":
                    return 3128557;
                case "itemNewValue":
                    return 399332;
                case "itemPath":
                    return 2986456;
                case "itemOldValue":
                    return 13029309;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call, whose arguments must stay identical to the matching entry
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 399332) return new Fdef("itemNewValue", PrimitiveType.string_, 399332, false, false);
                    break;
                case 4:
                    if (fieldId == 2926654) return new Fdef("itemName", PrimitiveType.string_, 2926654, false, false);
                    break;
                case 6:
                    if (fieldId == 2986456) return new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false);
                    break;
                case 7:
                    if (fieldId == 3128557) return new Fdef("itemType", PrimitiveType.string_, 3128557, false, false);
                    break;
                case 9:
                    if (fieldId == 13029309) return new Fdef("itemOldValue", PrimitiveType.string_, 13029309, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields, in declaration order, to the list returned by the base class,
        /// so inherited fields precede them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("itemName", PrimitiveType.string_, 2926654, false, false));
            aList.Add(new Fdef("itemType", PrimitiveType.string_, 3128557, false, false));
            aList.Add(new Fdef("itemNewValue", PrimitiveType.string_, 399332, false, false));
            aList.Add(new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false));
            aList.Add(new Fdef("itemOldValue", PrimitiveType.string_, 13029309, false, false));
            return aList;
        }

        /// <summary>
        /// Returns a fresh attribute mirroring the property declaration for a known ID and
        /// attribute kind. A known ID asked for a kind it lacks returns null without consulting the
        /// base, and only unknown IDs reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 399332)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(399332);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2926654)
                    {
                        switch (attributeName)
                        {
                            // Only itemName answers TextAttribute. The text "Content" must match
                            // the Text declaration on the property.
                            case AttributeEnum.TextAttribute:
                            {
                                TextAttribute attr = new TextAttribute();
                                attr.text = "Content";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                // Built with an object initializer carrying the same message ID as
                                // the LocaleMsg declaration on itemName.
                                return new LocaleMsgAttribute{messageId=1744835357};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2926654);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2986456)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2986456);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3128557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3128557);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13029309)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13029309);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached for IDs outside these five, whatever their last digit.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null here rather than
        /// being passed to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract{};
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(204697710);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable false repeat the class's
                    // XmlRoot declaration and must change together with it.
                    XmlRootAttribute attr = new XmlRootAttribute("TMMsg_SelectedItem");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
#endregion
    }
}
