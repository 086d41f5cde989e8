/*
 * Defines three message classes that each hold a few values, and each value is paired with a
 * private flag that records whether it was ever assigned. Each value can be reached as an ordinary
 * property for XML serialization, or through a numeric field id for generic access. A caller can
 * turn a property name into an id with getNameToFieldId. It can then read or write the value with
 * getFieldValue and setFieldValue, describe the field with getFieldDef or getAllFields, and
 * rebuild its serialization attributes with getFieldAttribute and getClassAttribute. Every id
 * lookup first narrows on the id's last decimal digit and then compares the full id. Any id or
 * name a class does not own is passed to ProcessingInfoBase. Of the three classes, only
 * CloudSEKThreatDetail holds a list, and only its getElementInstance creates list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Represents the api_cloudsek_assets_discovered message.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992888399L)]
    [XmlRoot("Api_CloudSEKAssetsDiscovered", Namespace = "", IsNullable = false)]
    public class CloudSEKAssetsDiscovered : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing value of the subdomains attribute. It stays 0 until assigned, so the flag below
        /// is what tells an assigned 0 apart from an unset one.
        /// </summary>
        private int subdomainsField;

        /// <summary>
        /// Set to true by the subdomains setter and never cleared by any member of this class. Once
        /// any value is assigned, the field counts as present for the life of the object.
        /// </summary>
        private bool subdomainsFieldSpecified;

        /// <summary>
        /// Backing value of the total attribute; 0 until assigned.
        /// </summary>
        private int totalField;

        /// <summary>
        /// Presence flag for total. Only the total setter sets it, and nothing here resets it.
        /// </summary>
        private bool totalFieldSpecified;

        /// <summary>
        /// Backing value of the ip_addresses attribute; 0 until assigned.
        /// </summary>
        private int ip_addressesField;

        /// <summary>
        /// Presence flag for ip_addresses. Only its setter sets it.
        /// </summary>
        private bool ip_addressesFieldSpecified;

        /// <summary>
        /// Backing value of the domains attribute; 0 until assigned.
        /// </summary>
        private int domainsField;

        /// <summary>
        /// Presence flag for domains. Only its setter sets it.
        /// </summary>
        private bool domainsFieldSpecified;

        // CONSTRUCTOR
        public CloudSEKAssetsDiscovered() { }

        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member id 16678383. The id-based
        /// methods below use that same number for this field, so a change to one must be made in
        /// all of them.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16678383L)]
        public int subdomains
        {
            get
            {
                return subdomainsField;
            }
            set
            {
                subdomainsField = value;
                // Setting the flag here means any assignment, including 0 passed through
                // setFieldValue, makes getFieldValue report the field as present.
                subdomainsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag for subdomains.
        /// </summary>
        public bool issubdomainsSet
        {
            get
            {
                return subdomainsFieldSpecified;
            }
            // Discards the assigned value. The flag changes only through the subdomains setter, so
            // writing false here cannot mark the field unset.
            set { }
        }

        /// <summary>
        /// Attribute property with proto member id 9886532; the id-based methods use the same
        /// number.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9886532L)]
        public int total
        {
            get
            {
                return totalField;
            }
            set
            {
                totalField = value;
                // Any assignment marks total as present, even one that writes the default 0.
                totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            get
            {
                return totalFieldSpecified;
            }
            // Ignores assignments; only the total setter changes the flag.
            set { }
        }

        /// <summary>
        /// Attribute property with proto member id 5013130; the id-based methods use the same
        /// number.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5013130L)]
        public int ip_addresses
        {
            get
            {
                return ip_addressesField;
            }
            set
            {
                ip_addressesField = value;
                // Any assignment marks ip_addresses as present.
                ip_addressesFieldSpecified = true;
            }
        }

        public bool isip_addressesSet
        {
            get
            {
                return ip_addressesFieldSpecified;
            }
            // Ignores assignments; only the ip_addresses setter changes the flag.
            set { }
        }

        /// <summary>
        /// Attribute property with proto member id 8832047; the id-based methods use the same
        /// number.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8832047L)]
        public int domains
        {
            get
            {
                return domainsField;
            }
            set
            {
                domainsField = value;
                // Any assignment marks domains as present.
                domainsFieldSpecified = true;
            }
        }

        public bool isdomainsSet
        {
            get
            {
                return domainsFieldSpecified;
            }
            // Ignores assignments; only the domains setter changes the flag.
            set { }
        }
        /// <summary>
        /// Describes this class by name, namespace and id. The id 1992888399 is the same number
        /// carried by the ProtoClass attribute on the class, and getClassAttribute returns it too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudSEKAssetsDiscovered", "ApiMsg", 1992888399);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// assigned. Ids this class does not own fall through to the base class, which then decides
        /// both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows on the last digit before comparing the full id. Here each digit maps to one
            // field: 5013130 ends in 0, 9886532 in 2, 16678383 in 3 and 8832047 in 7.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5013130)
                    {
                        // An unset int still yields 0 here, so callers must check the returned
                        // flag rather than the value.
                        fieldValue = ip_addresses;
                        return ip_addressesFieldSpecified;
                    }
                    // An id with a matching digit but a different value, such as 10 (10 % 10 = 0),
                    // breaks out here and is resolved by the base class.
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        fieldValue = total;
                        return totalFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16678383)
                    {
                        fieldValue = subdomains;
                        return subdomainsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8832047)
                    {
                        fieldValue = domains;
                        return domainsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters so the presence flag is set as well. Each cast
        /// unboxes to int, so a boxed value of another type, or null, throws instead of storing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5013130)
                    {
                        ip_addresses = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        total = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16678383)
                    {
                        subdomains = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8832047)
                    {
                        domains = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ones whose digit matches but whose full value does
            // not, go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the empty switch does nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because no field here holds a list. Unlike most other lookups
        /// in this class, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so every id yields null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so every id yields null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Total"
        /// is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subdomains":
                    return 16678383;
                case "total":
                    return 9886532;
                case "ip_addresses":
                    return 5013130;
                case "domains":
                    return 8832047;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh field description from name, type tag and id. Both boolean arguments are
        /// false for these four scalar ints.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5013130)
                    {
                        // The same digit-then-id dispatch as getFieldValue; 5013130 % 10 = 0
                        // selects this case.
                        return new Fdef("ip_addresses", PrimitiveType.int_, 5013130, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        return new Fdef("total", PrimitiveType.int_, 9886532, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16678383)
                    {
                        return new Fdef("subdomains", PrimitiveType.int_, 16678383, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8832047)
                    {
                        return new Fdef("domains", PrimitiveType.int_, 8832047, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class, if it knows them.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes whatever list the base class returns and appends this class's four descriptions to
        /// it. Inherited fields therefore come first, followed by these in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("subdomains", PrimitiveType.int_, 16678383, false, false));
            list.Add(new Fdef("total", PrimitiveType.int_, 9886532, false, false));
            list.Add(new Fdef("ip_addresses", PrimitiveType.int_, 5013130, false, false));
            list.Add(new Fdef("domains", PrimitiveType.int_, 8832047, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attribute objects that the matching property declares. If a known field is
        /// asked for any other attribute kind, it gets null. An unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5013130)
                    {
                        // For ip_addresses, only ProtoMember and XmlAttributeAttribute are
                        // declared, so those are the only two kinds answered.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5013130L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known field with an undeclared attribute kind stops here and is not
                        // passed to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9886532L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16678383)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16678383L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8832047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8832047L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration. Any other
        /// kind yields null, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992888399L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt to match the declaration: root element Api_CloudSEKAssetsDiscovered,
                    // empty namespace and IsNullable false.
                    XmlRootAttribute obj = new XmlRootAttribute("Api_CloudSEKAssetsDiscovered");
                    obj.Namespace = "";
                    obj.IsNullable = false;
                    return obj;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Represents the api_cloudsek_anomaly_info message.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995357613L)]
    [XmlRoot("Api_CloudSEKAnomalyInfo", Namespace = "", IsNullable = false)]
    public class CloudSEKAnomalyInfo : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing value of the total_hits attribute; 0 until assigned.
        /// </summary>
        private int total_hitsField;

        /// <summary>
        /// Presence flag for total_hits. Only its setter sets it, and nothing here clears it.
        /// </summary>
        private bool total_hitsFieldSpecified;

        /// <summary>
        /// Backing value of iav_id. It is null until assigned, and assigning null still marks it as
        /// set.
        /// </summary>
        private string iav_idField;

        /// <summary>
        /// Presence flag for iav_id. Only its setter sets it.
        /// </summary>
        private bool iav_idFieldSpecified;

        /// <summary>
        /// Backing value of the source attribute; null until assigned.
        /// </summary>
        private string sourceField;

        /// <summary>
        /// Presence flag for source. Only its setter sets it.
        /// </summary>
        private bool sourceFieldSpecified;

        /// <summary>
        /// Backing value of iav_display_name; null until assigned.
        /// </summary>
        private string iav_display_nameField;

        /// <summary>
        /// Presence flag for iav_display_name. Only its setter sets it.
        /// </summary>
        private bool iav_display_nameFieldSpecified;

        // CONSTRUCTOR
        public CloudSEKAnomalyInfo() { }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15673179L)]
        public int total_hits
        {
            get
            {
                return total_hitsField;
            }
            set
            {
                total_hitsField = value;
                // Any assignment marks total_hits as present, including 0.
                total_hitsFieldSpecified = true;
            }
        }

        public bool istotal_hitsSet
        {
            get
            {
                return total_hitsFieldSpecified;
            }
            // Ignores assignments; only the total_hits setter changes the flag.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12244636L)]
        public string iav_id
        {
            get
            {
                return iav_idField;
            }
            set
            {
                iav_idField = value;
                // Marks iav_id present even when value is null, so a present field can still read
                // back as null.
                iav_idFieldSpecified = true;
            }
        }

        public bool isiav_idSet
        {
            get
            {
                return iav_idFieldSpecified;
            }
            // Ignores assignments; only the iav_id setter changes the flag.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public string source
        {
            get
            {
                return sourceField;
            }
            set
            {
                sourceField = value;
                // Marks source present even for a null value.
                sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return sourceFieldSpecified;
            }
            // Ignores assignments; only the source setter changes the flag.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1433641L)]
        public string iav_display_name
        {
            get
            {
                return iav_display_nameField;
            }
            set
            {
                iav_display_nameField = value;
                // Marks iav_display_name present even for a null value.
                iav_display_nameFieldSpecified = true;
            }
        }

        public bool isiav_display_nameSet
        {
            get
            {
                return iav_display_nameFieldSpecified;
            }
            // Ignores assignments; only the iav_display_name setter changes the flag.
            set { }
        }
        /// <summary>
        /// Class id 1995357613 matches the ProtoClass attribute and the value getClassAttribute
        /// rebuilds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudSEKAnomalyInfo", "ApiMsg", 1995357613);
        }
        /// <summary>
        /// Same contract as the other classes: it writes the value, returns the presence flag, and
        /// defers unknown ids to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last digit is again used once: 1433641 ends in 1, 9463835 in 5, 12244636 in 6
            // and 15673179 in 9.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        fieldValue = iav_display_name;
                        return iav_display_nameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12244636)
                    {
                        fieldValue = iav_id;
                        return iav_idFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15673179)
                    {
                        // An unset total_hits yields 0 with false, so the returned flag is what
                        // marks it as absent.
                        fieldValue = total_hits;
                        return total_hitsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The string casts accept null, so a null string is stored and flagged as set. total_hits
        /// needs a boxed int, and any other value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        iav_display_name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        source = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12244636)
                    {
                        iav_id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15673179)
                    {
                        total_hits = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so every id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The ids for iav_id and iav_display_name are the same numbers CloudSEKThreatDetail uses
        /// for its fields of those names.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "total_hits":
                    return 15673179;
                case "iav_id":
                    return 12244636;
                case "source":
                    return 9463835;
                case "iav_display_name":
                    return 1433641;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns string_ for the three text fields and int_ only for total_hits.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        return new Fdef("iav_display_name", PrimitiveType.string_, 1433641, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        return new Fdef("source", PrimitiveType.string_, 9463835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12244636)
                    {
                        return new Fdef("iav_id", PrimitiveType.string_, 12244636, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15673179)
                    {
                        return new Fdef("total_hits", PrimitiveType.int_, 15673179, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four descriptions after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("total_hits", PrimitiveType.int_, 15673179, false, false));
            list.Add(new Fdef("iav_id", PrimitiveType.string_, 12244636, false, false));
            list.Add(new Fdef("source", PrimitiveType.string_, 9463835, false, false));
            list.Add(new Fdef("iav_display_name", PrimitiveType.string_, 1433641, false, false));
            return list;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each one answers only ProtoMember and
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1433641L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12244636)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12244636L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15673179)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15673179L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995357613L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the declaration: root element Api_CloudSEKAnomalyInfo, empty
                    // namespace and IsNullable false.
                    XmlRootAttribute obj = new XmlRootAttribute("Api_CloudSEKAnomalyInfo");
                    obj.Namespace = "";
                    obj.IsNullable = false;
                    return obj;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Represents the api_cloudsek_threat_detail message.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992500015L)]
    [XmlRoot("Api_CloudSEKThreatDetail", Namespace = "", IsNullable = false)]
    public class CloudSEKThreatDetail : global::ProcessingInfoBase
    {

        /// <summary>
        /// Child records of the message. The list is null until assigned, and it is serialized as
        /// repeated records elements rather than as an attribute.
        /// </summary>
        private List<CloudSEKThreatRecord> recordsField;

        /// <summary>
        /// Presence flag for records. It is set by any assignment, including null.
        /// </summary>
        private bool recordsFieldSpecified;

        /// <summary>
        /// Backing value of iav_id, with the same id as the field of that name in
        /// CloudSEKAnomalyInfo.
        /// </summary>
        private string iav_idField;

        /// <summary>
        /// Presence flag for iav_id.
        /// </summary>
        private bool iav_idFieldSpecified;

        /// <summary>
        /// Backing value of the description attribute; null until assigned.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Presence flag for description.
        /// </summary>
        private bool descriptionFieldSpecified;

        /// <summary>
        /// Backing value of iav_display_name; null until assigned.
        /// </summary>
        private string iav_display_nameField;

        /// <summary>
        /// Presence flag for iav_display_name.
        /// </summary>
        private bool iav_display_nameFieldSpecified;

        // CONSTRUCTOR
        public CloudSEKThreatDetail() { }

        /// <summary>
        /// The List attribute names the item type ApiMsg.CloudSEKThreatRecord. getFieldAttribute
        /// rebuilds it as a ListAttribute with that same string.
        /// </summary>
        [XmlElement("records", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CloudSEKThreatRecord")]
        [XmlManagedMsg.ProtoMember(8855106L)]
        public List<CloudSEKThreatRecord> records
        {
            get
            {
                return recordsField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes the caller makes
                // to that list show up in this message.
                recordsField = value;
                recordsFieldSpecified = true;
            }
        }

        public bool isrecordsSet
        {
            get
            {
                return recordsFieldSpecified;
            }
            // Ignores assignments; only the records setter changes the flag.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12244636L)]
        public string iav_id
        {
            get
            {
                return iav_idField;
            }
            set
            {
                iav_idField = value;
                iav_idFieldSpecified = true;
            }
        }

        public bool isiav_idSet
        {
            get
            {
                return iav_idFieldSpecified;
            }
            // Ignores assignments; only the iav_id setter changes the flag.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                // Marks description present even for a null value.
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            // Ignores assignments; only the description setter changes the flag.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1433641L)]
        public string iav_display_name
        {
            get
            {
                return iav_display_nameField;
            }
            set
            {
                iav_display_nameField = value;
                iav_display_nameFieldSpecified = true;
            }
        }

        public bool isiav_display_nameSet
        {
            get
            {
                return iav_display_nameFieldSpecified;
            }
            // Ignores assignments; only the iav_display_name setter changes the flag.
            set { }
        }
        /// <summary>
        /// Class id 1992500015 matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudSEKThreatDetail", "ApiMsg", 1992500015);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three ids end in 6 (8855106, 12244636 and 3507196), so that case tests each full id
            // in turn. Only iav_display_name (1433641) falls in case 1.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        fieldValue = iav_display_name;
                        return iav_display_nameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8855106)
                    {
                        // A missing list is reported as a new empty list with false, so callers
                        // can iterate without a null check. That empty list is not stored back
                        // into records.
                        if (records == null)
                        {
                            fieldValue = new List<CloudSEKThreatRecord>();
                            return false;
                        }
                        else
                        {
                            // An assigned list is handed out as the same reference, so a caller
                            // that adds to it changes this message.
                            fieldValue = records;
                            return recordsFieldSpecified;
                        }
                    }
                    // Checked only after records fails to match within the shared digit-6 case.
                    if (fieldId == 12244636)
                    {
                        fieldValue = iav_id;
                        return iav_idFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including a digit-6 id that equals none of the three, goes
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        iav_display_name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8855106)
                    {
                        // The cast accepts null, which stores null but still marks records as set.
                        // getFieldValue then reports it as an empty list with false, because its
                        // null test runs before the flag is read.
                        records = ((List<CloudSEKThreatRecord>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12244636)
                    {
                        iav_id = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        description = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the records id, returns a fresh, empty CloudSEKThreatRecord for a caller to fill and
        /// add to the list. Every other id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8855106)
                    {
                        return new CloudSEKThreatRecord();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "records":
                    return 8855106;
                case "iav_id":
                    return 12244636;
                case "description":
                    return 3507196;
                case "iav_display_name":
                    return 1433641;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        return new Fdef("iav_display_name", PrimitiveType.string_, 1433641, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8855106)
                    {
                        // The first boolean is true only for records, the one list field, and its
                        // type tag is class_ instead of a primitive.
                        return new Fdef("records", PrimitiveType.class_, 8855106, true, false);
                    }
                    if (fieldId == 12244636)
                    {
                        return new Fdef("iav_id", PrimitiveType.string_, 12244636, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends records last, after the three strings, although the declaration lists it first.
        /// Callers that rely on list position must expect it at the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("iav_id", PrimitiveType.string_, 12244636, false, false));
            list.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            list.Add(new Fdef("iav_display_name", PrimitiveType.string_, 1433641, false, false));
            list.Add(new Fdef("records", PrimitiveType.class_, 8855106, true, false));
            return list;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1433641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1433641L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8855106)
                    {
                        // records is an element carrying a list attribute, so it answers
                        // ListAttribute, ProtoMember and XmlElementAttribute. It returns null for
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKThreatRecord");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8855106L);
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilt to match the declaration: element name records with
                                // unqualified form.
                                XmlElementAttribute obj = new XmlElementAttribute("records");
                                obj.Form = XmlSchemaForm.Unqualified;
                                return obj;
                        }
                        return null;
                    }
                    // The three string fields in the digit-6 case are XML attributes and answer
                    // only ProtoMember and XmlAttributeAttribute.
                    if (fieldId == 12244636)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12244636L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992500015L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the declaration: root element Api_CloudSEKThreatDetail, empty
                    // namespace and IsNullable false.
                    XmlRootAttribute obj = new XmlRootAttribute("Api_CloudSEKThreatDetail");
                    obj.Namespace = "";
                    obj.IsNullable = false;
                    return obj;
            }
            return null;
        }
    }
}
