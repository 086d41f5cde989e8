/*
 * Describes a postal address as five string fields (country, address, city, postalCode, state) and
 * exposes them through a numeric field-id protocol inherited from ProcessingInfoBase. Each
 * property pairs a backing value with a flag that records whether the value was ever assigned. The
 * override methods form parallel lookup tables: name to id, id to value, id to definition, and id
 * to attribute. Each table falls back to the base class for ids it does not own. Because every
 * table repeats the same ids, adding or renumbering a field means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must match the id passed to Cdef in getClassDef and the one
    /// rebuilt in getClassAttribute, because each place states the class identity separately.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(510478282)]
    [System.Xml.Serialization.XmlRootAttribute("App_TenantAddress", Namespace = "", IsNullable = false)]
    public class TenantAddress : ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember number is the field id that every lookup method below compares against.
        /// A changed number must also change its getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute entries, including the modulo-10 case it
        /// sits under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1529750)]
        public string country
        {
            get { return countryField; }
            // Any assignment marks the field as set, even null or an empty string. No member ever
            // resets the flag to false.
            set { countryField = value; countryFieldSpecified = true; }
        }
        private string countryField;
        private bool countryFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assignments through this property are silently ignored. The
        /// flag turns true only by assigning country itself.
        /// </summary>
        public bool iscountrySet { get { return this.countryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9935860)]
        public string address
        {
            get { return addressField; }
            set { addressField = value; addressFieldSpecified = true; }
        }
        private string addressField;
        private bool addressFieldSpecified;
        public bool isaddressSet { get { return this.addressFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3053931)]
        public string city
        {
            get { return cityField; }
            set { cityField = value; cityFieldSpecified = true; }
        }
        private string cityField;
        private bool cityFieldSpecified;
        public bool iscitySet { get { return this.cityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14664024)]
        public string postalCode
        {
            get { return postalCodeField; }
            set { postalCodeField = value; postalCodeFieldSpecified = true; }
        }
        private string postalCodeField;
        private bool postalCodeFieldSpecified;
        public bool ispostalCodeSet { get { return this.postalCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289)]
        public string state
        {
            get { return stateField; }
            set { stateField = value; stateFieldSpecified = true; }
        }
        private string stateField;
        private bool stateFieldSpecified;
        public bool isstateSet { get { return this.stateFieldSpecified; } set { } }

        /// <summary>
        /// The class name, namespace and id are returned as literals and have to be kept equal to
        /// the class declaration and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TenantAddress", "AppMsg", 510478282); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the exact
            // comparisons. For example, 1529750 and 9935860 both end in 0 and share case 0,
            // 3053931 goes to case 1, 14664024 to case 4, and 9094289 to case 9.
            switch (fieldId % 10)
            {
                case 0:
                    // fieldValue is written even when the field was never set, and then holds
                    // null. The return value, the specified flag, is what tells the caller whether
                    // it is meaningful.
                    if (fieldId == 1529750) { fieldValue = this.country; return this.countryFieldSpecified; }
                    if (fieldId == 9935860) { fieldValue = this.address; return this.addressFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3053931) { fieldValue = this.city; return this.cityFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 14664024) { fieldValue = this.postalCode; return this.postalCodeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 9094289) { fieldValue = this.state; return this.stateFieldSpecified; }
                    break;
            }
            // Ids with no match here, including ids whose last digit lands in a case but not on an
            // exact value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast accepts null, which stores null and still marks the field set. A
                    // non-string object throws InvalidCastException before anything changes.
                    if (fieldId == 1529750) { this.country = (string)fieldValue; return; }
                    if (fieldId == 9935860) { this.address = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 3053931) { this.city = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 14664024) { this.postalCode = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 9094289) { this.state = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) { } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never consults the base class.
        /// The same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Matching is exact and case-sensitive. "city" yields 3053931, while "City" falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "country": return 1529750;
                case "address": return 9935860;
                case "city": return 3053931;
                case "postalCode": return 14664024;
                case "state": return 9094289;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each definition carries the field name, its primitive type and the same id.
                    // These must agree with the entry for the same field in getAllFields.
                    if (fieldId == 1529750) { return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false); }
                    if (fieldId == 9935860) { return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.string_, 9935860, false, false); }
                    break;
                case 1:
                    if (fieldId == 3053931) { return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false); }
                    break;
                case 4:
                    if (fieldId == 14664024) { return new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.string_, 14664024, false, false); }
                    break;
                case 9:
                    if (fieldId == 9094289) { return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, then this class's five are appended in
            // declaration order, so callers see inherited fields before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false));
            res.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.string_, 9935860, false, false));
            res.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false));
            res.Add(new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.string_, 14664024, false, false));
            res.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For an id owned here, only the XmlAttribute and ProtoMember kinds return an
                    // attribute. Any other kind returns null without asking the base class.
                    if (fieldId == 1529750) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1529750); } return null; }
                    if (fieldId == 9935860) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9935860); } return null; }
                    break;
                case 1:
                    if (fieldId == 3053931) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3053931); } return null; }
                    break;
                case 4:
                    if (fieldId == 14664024) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14664024); } return null; }
                    break;
                case 9:
                    if (fieldId == 9094289) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289); } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510478282);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Rebuilds the same root element settings as the class declaration. Kinds not
                // listed return null rather than the base class's answer.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TenantAddress") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
