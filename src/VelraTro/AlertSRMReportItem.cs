/*
 * Holds four uint values and four string values as one message type. Each property setter also
 * raises a public "specified" flag, so a caller can tell an assigned 0 or null from a value never
 * set. The class also answers the id-driven access protocol it overrides from ProcessingInfoBase:
 * numeric field ids map to values, names, type definitions and attributes, and any id or name it
 * does not own goes to the base class. Id lookups branch first on the id's last decimal digit and
 * then compare the full id. Each field's id must therefore agree across the ProtoMember attributes
 * and every override below.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using VelraTro;


namespace VelraTro
{
    /// <summary>
    /// The class id 16777233 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot settings are rebuilt in getClassAttribute, so a change here has to be made
    /// in all three places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(16777233)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportItem", Namespace="", IsNullable=false)]
    public class AlertSRMReportItem : global::ProcessingInfoBase
    {

        private uint alertTypeIdField;

        /// <summary>
        /// Only the alertTypeId setter sets this to true, and nothing in the class clears it.
        /// Because it is public, a caller can assign false directly to mark the value absent again.
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool alertTypeIdFieldSpecified = false;

        private string alertTypeNameField;

        /// <summary>
        /// A new object starts with every flag false, so each field reads as unset until its
        /// property setter runs, even though the backing fields already hold 0 or null.
        /// </summary>
        public bool alertTypeNameFieldSpecified = false;

        private string alertNameField;

        public bool alertNameFieldSpecified = false;

        private uint rsReportIdField;

        public bool rsReportIdFieldSpecified = false;

        private string rsFilterField;

        public bool rsFilterFieldSpecified = false;

        private uint alertIdField;

        public bool alertIdFieldSpecified = false;

        private uint alertEnabledField;

        public bool alertEnabledFieldSpecified = false;

        private string rsNameField;

        public bool rsNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934552)]
        [ProtoMember(7385713)]
        public uint alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            set {
                this.alertTypeIdField = value;

                // Any assignment marks the field as specified, including 0, and the property
                // itself offers no way back to unset.
                this.alertTypeIdFieldSpecified = true;
            }
        }

        public bool isalertTypeIdSet
        {
            get { return this.alertTypeIdFieldSpecified; }
            // Writes are discarded, so assigning isalertTypeIdSet leaves the flag as it was; only
            // the alertTypeId setter or the public flag field change what this returns.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934553)]
        [ProtoMember(1057377)]
        public string alertTypeName {
            get {
                return this.alertTypeNameField;
            }
            set {
                this.alertTypeNameField = value;

                // A null string still counts as set, so getFieldValue will then report the field
                // as present with a null value.
                this.alertTypeNameFieldSpecified = true;
            }
        }

        public bool isalertTypeNameSet
        {
            get { return this.alertTypeNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934551)]
        [ProtoMember(13789703)]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;

                this.alertNameFieldSpecified = true;
            }
        }

        public bool isalertNameSet
        {
            get { return this.alertNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934555)]
        [ProtoMember(14189264)]
        public uint rsReportId {
            get {
                return this.rsReportIdField;
            }
            set {
                this.rsReportIdField = value;

                this.rsReportIdFieldSpecified = true;
            }
        }

        public bool isrsReportIdSet
        {
            get { return this.rsReportIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934556)]
        [ProtoMember(2117913)]
        public string rsFilter {
            get {
                return this.rsFilterField;
            }
            set {
                this.rsFilterField = value;

                this.rsFilterFieldSpecified = true;
            }
        }

        public bool isrsFilterSet
        {
            get { return this.rsFilterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934550)]
        [ProtoMember(5024663)]
        public uint alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;

                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get { return this.alertIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934554)]
        [ProtoMember(9345605)]
        public uint alertEnabled {
            get {
                return this.alertEnabledField;
            }
            set {
                this.alertEnabledField = value;

                this.alertEnabledFieldSpecified = true;
            }
        }

        public bool isalertEnabledSet
        {
            get { return this.alertEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934557)]
        [ProtoMember(128108)]
        public string rsName {
            get {
                return this.rsNameField;
            }
            set {
                this.rsNameField = value;

                this.rsNameFieldSpecified = true;
            }
        }

        public bool isrsNameSet
        {
            get { return this.rsNameFieldSpecified; }
            set { }
        }

/// <summary>
/// Describes the class by its name, the namespace string and the same id 16777233 used by the
/// ProtoClass attribute. A new Cdef is built on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertSRMReportItem", "VelraTro", 16777233);
        } 

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. A field
        /// never assigned therefore yields its default of 0 or null together with false. Ids not
        /// matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Routes on the last decimal digit before comparing whole ids. For example, 7385713 % 10
        // is 3, so that id is compared only in case 3, next to 13789703, 2117913 and 5024663. A
        // negative id gives a negative remainder, matches no case, and goes to the base class.
        switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7385713)
                    {
                        // The value is boxed as a uint, so a caller must unbox it as uint;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = (object)this.alertTypeId;
                        return this.alertTypeIdFieldSpecified;
                    }
                    if (fieldId == 13789703)
                    {
                        fieldValue = (object)this.alertName;
                        return this.alertNameFieldSpecified;
                    }
                    if (fieldId == 2117913)
                    {
                        fieldValue = (object)this.rsFilter;
                        return this.rsFilterFieldSpecified;
                    }
                    if (fieldId == 5024663)
                    {
                        fieldValue = (object)this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    // An id that ends in 3 but matches none of the four leaves the switch here and
                    // is resolved by the base class.
                    break;
                case 4:
                    if (fieldId == 14189264)
                    {
                        fieldValue = (object)this.rsReportId;
                        return this.rsReportIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9345605)
                    {
                        fieldValue = (object)this.alertEnabled;
                        return this.alertEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1057377)
                    {
                        fieldValue = (object)this.alertTypeName;
                        return this.alertTypeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 128108)
                    {
                        fieldValue = (object)this.rsName;
                        return this.rsNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Assigns through the public properties, so every call that succeeds here also sets the
        /// matching specified flag. The casts need the exact boxed type. A boxed int or a null
        /// passed for a uint field throws instead of converting. A null passed for a string field
        /// is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
        // Uses the same last-digit routing as getFieldValue. An id added to one of these switches
        // must go under the same case in the other.
        switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7385713)
                    {
                        this.alertTypeId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 13789703)
                    {
                        this.alertName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2117913)
                    {
                        this.rsFilter = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5024663)
                    {
                        this.alertId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14189264)
                    {
                        this.rsReportId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9345605)
                    {
                        this.alertEnabled = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1057377)
                    {
                        this.alertTypeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 128108)
                    {
                        this.rsName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including ones whose last digit matched a case but
            // whose full value did not, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
        switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because the switch is
        /// empty and the base method is not called.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
        switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
        switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) 
        {
        switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive matching, so "AlertId"
        /// is not found and is passed to the base class. The ids returned are the ones the id-based
        /// methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertTypeId":
                    return 7385713;
                case "alertTypeName":
                    return 1057377;
                case "alertName":
                    return 13789703;
                case "rsReportId":
                    return 14189264;
                case "rsFilter":
                    return 2117913;
                case "alertId":
                    return 5024663;
                case "alertEnabled":
                    return 9345605;
                case "rsName":
                    return 128108;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, giving the field name, its primitive type and its id.
        /// The uint properties are described as uint_ and the string properties as wstring_.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7385713)
                    {
                        return new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.uint_, (uint)7385713, false, false);
                    }
                    if (fieldId == 13789703)
                    {
                        return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, (uint)13789703, false, false);
                    }
                    if (fieldId == 2117913)
                    {
                        return new XmlManagedMsg.Fdef("rsFilter", XmlManagedMsg.PrimitiveType.wstring_, (uint)2117913, false, false);
                    }
                    if (fieldId == 5024663)
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.uint_, (uint)5024663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14189264)
                    {
                        return new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.uint_, (uint)14189264, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9345605)
                    {
                        return new XmlManagedMsg.Fdef("alertEnabled", XmlManagedMsg.PrimitiveType.uint_, (uint)9345605, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1057377)
                    {
                        return new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.wstring_, (uint)1057377, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 128108)
                    {
                        return new XmlManagedMsg.Fdef("rsName", XmlManagedMsg.PrimitiveType.wstring_, (uint)128108, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eight definitions in property
        /// declaration order, so inherited fields come first. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.uint_, (uint)7385713, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.wstring_, (uint)1057377, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, (uint)13789703, false, false));
            result.Add(new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.uint_, (uint)14189264, false, false));
            result.Add(new XmlManagedMsg.Fdef("rsFilter", XmlManagedMsg.PrimitiveType.wstring_, (uint)2117913, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.uint_, (uint)5024663, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertEnabled", XmlManagedMsg.PrimitiveType.uint_, (uint)9345605, false, false));
            result.Add(new XmlManagedMsg.Fdef("rsName", XmlManagedMsg.PrimitiveType.wstring_, (uint)128108, false, false));
            return result;
        }

        /// <summary>
        /// For a known id, this answers two attribute kinds: ProtoMember, carrying the field id,
        /// and XmlAttributeAttribute. Any other kind returns null for that id without falling back
        /// to the base class. Ids not matched here are forwarded to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7385713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7385713);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for any attribute kind other than the two above; the base class
                        // is not asked.
                        return null;
                    }
                    if (fieldId == 13789703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13789703);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2117913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2117913);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5024663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5024663);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14189264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14189264);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9345605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9345605);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1057377)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1057377);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 128108)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(128108);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class: ProtoClass gets 16777233, and XmlRoot is
        /// rebuilt with the same element name, an empty namespace and IsNullable false. Any other
        /// kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16777233);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportItem");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                default:
                    return null;
            }
        }
    }
}
