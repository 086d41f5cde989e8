/*
 * Defines three message classes derived from ProcessingInfoBase. Each public property is tagged as
 * an XML attribute and a proto member with an integer id. Each setter stores the value and raises
 * a private flag, so callers can tell an assigned default (0 or null) from a field never touched.
 * getFieldValue returns that flag along with the value. Every id-based lookup first branches on
 * fieldId % 10, then matches the exact id, and hands any id the class does not own to the base
 * class. The ids and names are repeated in getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using XmlManagedMsg;
using System.IO.Compression;

namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Carries two optional settings, delayMigrationMinutes and redirectWritesToDatastore, on top
    /// of what ProcessingInfoBase holds. The class id 1990016193 appears here, in getClassDef and
    /// in getClassAttribute. The root name Api_LiveRecovery appears here and in getClassAttribute,
    /// so renaming or renumbering has to touch each place.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990016193)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiveRecovery", Namespace = "", IsNullable = false)]
    public class LiveRecovery : ProcessingInfoBase
    {

        /// <summary>
        /// Backing int for delayMigrationMinutes, 0 until assigned, so a 0 by itself does not show
        /// whether minutes were ever given.
        /// </summary>
        private int delayMigrationMinutesField;

        /// <summary>
        /// Becomes true on the first assignment through the property, an assignment of 0 included.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool delayMigrationMinutesFieldSpecified;

        /// <summary>
        /// Proto member 11392212 ends in 2, which is why every id switch below finds this field
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11392212)]
        public int delayMigrationMinutes
        {
            get
            {
                return this.delayMigrationMinutesField;
            }
            set
            {
                // The value is stored first and the flag raised after it. There is no range check,
                // so negative minutes are kept as given.
                this.delayMigrationMinutesField = value;
                this.delayMigrationMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether delayMigrationMinutes has been assigned. The setter body is empty, so
        /// writing this property changes nothing; only the value setter raises the flag.
        /// </summary>
        public bool isdelayMigrationMinutesSet
        {
            get
            {
                return this.delayMigrationMinutesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing string for redirectWritesToDatastore, null until assigned.
        /// </summary>
        private string redirectWritesToDatastoreField;

        /// <summary>
        /// Tracks assignment separately from null, so assigning null still counts as set and
        /// getFieldValue then reports true with a null value.
        /// </summary>
        private bool redirectWritesToDatastoreFieldSpecified;

        /// <summary>
        /// Id 12606892 also ends in 2, so it shares case 2 with delayMigrationMinutes and is told
        /// apart only by the inner switch on the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12606892)]
        public string redirectWritesToDatastore
        {
            get
            {
                return this.redirectWritesToDatastoreField;
            }
            set
            {
                this.redirectWritesToDatastoreField = value;
                this.redirectWritesToDatastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isdelayMigrationMinutesSet, assignments to this property are ignored and the getter
        /// only mirrors the private flag.
        /// </summary>
        public bool isredirectWritesToDatastoreSet
        {
            get
            {
                return this.redirectWritesToDatastoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string
        /// ApiMsg and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveRecovery", "ApiMsg", 1990016193);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned, so
        /// an unset field still yields its default with a false result. Example: id 11392212 gives
        /// 11392212 % 10 = 2, enters case 2, matches the inner case, puts delayMigrationMinutes
        /// into fieldValue and returns delayMigrationMinutesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit buckets ids before the exact match. A negative id leaves a
            // negative remainder, matches no case and reaches the base class through the default
            // branch.
            int field = fieldId % 10;

            switch (field)
            {
                                case 2:
                {
                    switch (fieldId)
                    {
                        case 11392212:
                        {
                            fieldValue = delayMigrationMinutes;
                            // The result is the flag, not a test on the value, so an explicit 0
                            // returns true and an untouched field returns false.
                            return delayMigrationMinutesFieldSpecified;
                        }
                        case 12606892:
                        {
                            fieldValue = redirectWritesToDatastore;
                            return redirectWritesToDatastoreFieldSpecified;
                        }
                    }
                    // An id ending in 2 that is neither of this class's ids breaks out here and is
                    // passed to the base class after the switch.
                    break;
                }
                default:
                {
                    // Ids ending in any other digit are answered entirely by the base class, both
                    // the value and the result.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            // Reached only by breaking out of case 2; the default branch returns on its own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so the matching flag is raised exactly as
        /// with a direct assignment. The object is cast to the field's type: a boxed value of
        /// another type throws InvalidCastException, and null throws for the int field but is
        /// stored for the string field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 11392212:
                                {
                                    // Unboxing needs a boxed int exactly, so a boxed long or short
                                    // holding the same number still fails the cast.
                                    this.delayMigrationMinutes = (int)fieldValue;
                                    return;
                                }
                            case 12606892:
                                {
                                    this.redirectWritesToDatastore = (string)fieldValue;
                                    return;
                                }
                        }
                        // With no default case, every id this class does not own, in any bucket,
                        // reaches the base call below.
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch and every
        /// call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;

            switch (field)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;}
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since the switch has no
        /// cases. The map key and map value getters below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive match. Any other name,
        /// inherited ones included, is resolved by the base class. These ids must equal those in
        /// the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "delayMigrationMinutes":
                    return 11392212;
                case "redirectWritesToDatastore":
                    return 12606892;
                default:
                break;}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor with the name, primitive type and id of the matched field; the
        /// two trailing false arguments are the same for every field in this file. Ids not owned
        /// here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                                case 2:
                    {
                        switch (fieldId)
                        {
                            case 11392212:
                                {
                                    return new XmlManagedMsg.Fdef("delayMigrationMinutes", PrimitiveType.int_, 11392212, false, false);
                                }
                            case 12606892:
                                {
                                    return new XmlManagedMsg.Fdef("redirectWritesToDatastore", PrimitiveType.string_, 12606892, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's two descriptors
        /// after it in declaration order, so inherited fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _outList = base.getAllFields();

            _outList.Add(new XmlManagedMsg.Fdef("delayMigrationMinutes", PrimitiveType.int_, 11392212, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("redirectWritesToDatastore", PrimitiveType.string_, 12606892, false, false));

            return _outList;
        }

        /// <summary>
        /// Rebuilds, by kind, the attributes a field carries in source: a ProtoMember with the
        /// field id or a parameterless XmlAttributeAttribute. For an owned id and any other kind
        /// the result is null with no base call. Ids not owned here are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 11392212:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(11392212);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    // Kinds other than the two handled above stop here rather than
                                    // falling through to the base class.
                                    return null;
                                }
                            case 12606892:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(12606892);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances that match the
        /// attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1990016193);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The empty Namespace and IsNullable false copy the XmlRoot attribute on
                        // the class, so settings built from this object agree with the declared
                        // ones.
                        var _state = new XmlRootAttribute("Api_LiveRecovery");
                        _state.Namespace = "";
                        _state.IsNullable = false;
                        return _state;
                    }
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }

    /// <summary>
    /// Holds six optional string settings for one network interface: subnet, public and private
    /// address, name, network name and network id. All six are strings, so every setFieldValue
    /// branch casts to string, and a null value is stored and marked as set.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986360181)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo", Namespace = "", IsNullable = false)]
    public class GoogleCloudNetworkInterfaceInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Like every backing string in this class, null until assigned through its property.
        /// </summary>
        private string subnetIdField;

        private bool subnetIdFieldSpecified;

        /// <summary>
        /// Id 14215512 ends in 2 and is the only field of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once subnetId has been assigned. The empty setter means writing here cannot change
        /// the flag.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }
        private string publicIPaddressField;

        private bool publicIPaddressFieldSpecified;

        /// <summary>
        /// Id 2309284 ends in 4 and is the only member of case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2309284)]
        public string publicIPaddress
        {
            get
            {
                return this.publicIPaddressField;
            }
            set
            {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }

        public bool ispublicIPaddressSet
        {
            get
            {
                return this.publicIPaddressFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// name (3373707) and networkName (5341657) both end in 7, so they share one bucket and the
        /// inner switch tells them apart.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        private string networkNameField;

        private bool networkNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
        private string networkIdField;

        private bool networkIdFieldSpecified;

        /// <summary>
        /// Id 15962089 ends in 9, alone in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15962089)]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }
        private string privateIPaddressField;

        private bool privateIPaddressFieldSpecified;

        /// <summary>
        /// Id 4630218 ends in 8, alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630218)]
        public string privateIPaddress
        {
            get
            {
                return this.privateIPaddressField;
            }
            set
            {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }

        public bool isprivateIPaddressSet
        {
            get
            {
                return this.privateIPaddressFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same namespace string as the other classes; the id 1986360181 matches the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudNetworkInterfaceInfo", "ApiMsg", 1986360181);
        }

        /// <summary>
        /// Five buckets cover six fields: 2, 4, 7 (two fields), 8 and 9. Example: fieldId 5341657
        /// gives remainder 7; the inner switch skips 3373707 and matches 5341657, so fieldValue
        /// gets networkName and the result is networkNameFieldSpecified. An id ending in 0, 1, 3, 5
        /// or 6 goes straight to the base class through the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                                case 2:
                {
                    switch (fieldId)
                    {
                        case 14215512:
                        {
                            fieldValue = subnetId;
                            return subnetIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2309284:
                        {
                            fieldValue = publicIPaddress;
                            return publicIPaddressFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        case 5341657:
                        {
                            fieldValue = networkName;
                            return networkNameFieldSpecified;
                        }
                    }
                    // Reached for ids ending in 7 other than the two owned here; control falls to
                    // the base call after the switch.
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4630218:
                        {
                            fieldValue = privateIPaddress;
                            return privateIPaddressFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 15962089:
                        {
                            fieldValue = networkId;
                            return networkIdFieldSpecified;
                        }
                    }
                    break;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucket layout as getFieldValue, so an id must be listed in both to be both
        /// readable and writable. Every cast here is to string: a non-string object throws
        /// InvalidCastException, while null is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14215512:
                                {
                                    this.subnetId = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2309284:
                                {
                                    this.publicIPaddress = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    this.name = (string)fieldValue;
                                    return;
                                }
                            // networkName shares bucket 7 with name, so only the full id decides
                            // which property is written.
                            case 5341657:
                                {
                                    this.networkName = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4630218:
                                {
                                    this.privateIPaddress = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15962089:
                                {
                                    this.networkId = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Ids not matched above, from any bucket, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so forwarding to the base class is the whole behaviour.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;

            switch (field)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;}
        }

        /// <summary>
        /// No list or map fields, so every id gets null, inherited ids included, because the base
        /// class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so publicIPaddress and privateIPaddress resolve only with
        /// exactly this casing; anything else is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "publicIPaddress":
                    return 2309284;
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
                case "privateIPaddress":
                    return 4630218;
                default:
                break;}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor carries PrimitiveType.string_ for all six fields. If a field's type
        /// changes, this entry and the one in getAllFields must change together with the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14215512:
                                {
                                    return new XmlManagedMsg.Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2309284:
                                {
                                    return new XmlManagedMsg.Fdef("publicIPaddress", PrimitiveType.string_, 2309284, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
                                }
                            case 5341657:
                                {
                                    return new XmlManagedMsg.Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4630218:
                                {
                                    return new XmlManagedMsg.Fdef("privateIPaddress", PrimitiveType.string_, 4630218, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15962089:
                                {
                                    return new XmlManagedMsg.Fdef("networkId", PrimitiveType.string_, 15962089, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six descriptors in declaration order after the inherited ones, which is not
        /// the bucket order used by the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _outList = base.getAllFields();

            _outList.Add(new XmlManagedMsg.Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("publicIPaddress", PrimitiveType.string_, 2309284, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("networkId", PrimitiveType.string_, 15962089, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("privateIPaddress", PrimitiveType.string_, 4630218, false, false));

            return _outList;
        }

        /// <summary>
        /// Each owned id has its own nested switch over the attribute kind and returns null for
        /// kinds other than ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14215512:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(14215512);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2309284:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(2309284);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3373707);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                            case 5341657:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(5341657);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4630218:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(4630218);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15962089:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(15962089);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            // Ids outside the six owned here, including ones in a matching bucket, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root name built below must stay equal to the Api_GoogleCloudNetworkInterfaceInfo
        /// root on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1986360181);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        var _state = new XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo");
                        _state.Namespace = "";
                        _state.IsNullable = false;
                        return _state;
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one disk with its name, a new name, a disk type and two unsigned figures, iops and
    /// throughputMBPS. The numeric fields are uint, holding 0 to 4294967295, and read as 0 when
    /// never assigned; the flags tell that apart from an explicit 0.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981762407)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDiskInfo", Namespace = "", IsNullable = false)]
    public class GoogleCloudDiskInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Id 11134408 ends in 8.
        /// </summary>
        private string diskNameField;

        private bool diskNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11134408)]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// newName (16304203) and iops (3238313) both end in 3 and share one bucket.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing uint for iops, 0 until assigned.
        /// </summary>
        private uint iopsField;

        private bool iopsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3238313)]
        public uint iops
        {
            get
            {
                return this.iopsField;
            }
            set
            {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }

        public bool isiopsSet
        {
            get
            {
                return this.iopsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 8016770 ends in 0, so it lands in case 0, the only field in this file in that bucket.
        /// </summary>
        private uint throughputMBPSField;

        private bool throughputMBPSFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8016770)]
        public uint throughputMBPS
        {
            get
            {
                return this.throughputMBPSField;
            }
            set
            {
                this.throughputMBPSField = value;
                this.throughputMBPSFieldSpecified = true;
            }
        }

        public bool isthroughputMBPSSet
        {
            get
            {
                return this.throughputMBPSFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11336311 ends in 1, alone in case 1.
        /// </summary>
        private string diskTypeField;

        private bool diskTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11336311)]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 1981762407 matches the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudDiskInfo", "ApiMsg", 1981762407);
        }

        /// <summary>
        /// Buckets 0, 1, 3 and 8 hold the five fields. Trace: fieldId 3238313 gives 3238313 % 10 =
        /// 3; the inner switch passes 16304203, matches 3238313, boxes iops into fieldValue and
        /// returns iopsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                                case 0:
                {
                    switch (fieldId)
                    {
                        case 8016770:
                        {
                            fieldValue = throughputMBPS;
                            // The uint is boxed as a uint, so callers unboxing the result must
                            // cast to uint, not int.
                            return throughputMBPSFieldSpecified;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11336311:
                        {
                            fieldValue = diskType;
                            return diskTypeFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        }
                        case 3238313:
                        {
                            fieldValue = iops;
                            return iopsFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11134408:
                        {
                            fieldValue = diskName;
                            return diskNameFieldSpecified;
                        }
                    }
                    break;
                }
                // Buckets 2, 4, 5, 6, 7 and 9 hold nothing of this class and are answered by the
                // base class.
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each uint field needs a boxed uint: a boxed int such as 500 fails the cast with
        /// InvalidCastException even though the number fits, and null also throws. The string
        /// fields accept null and mark it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8016770:
                                {
                                    // Unboxes to uint; the property setter then raises
                                    // throughputMBPSFieldSpecified.
                                    this.throughputMBPS = (uint)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11336311:
                                {
                                    this.diskType = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    this.newName = (string)fieldValue;
                                    return;
                                }
                            case 3238313:
                                {
                                    // Shares bucket 3 with newName, so a wrong id here writes
                                    // neither and falls through to the base class.
                                    this.iops = (uint)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11134408:
                                {
                                    this.diskName = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;

            switch (field)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;}
        }

        /// <summary>
        /// Null for every id without a base call, like the map key and value getters that follow.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
            }
            return null;
        }

        /// <summary>
        /// Resolves the five names to their ids with case-sensitive matching, so throughputMBPS
        /// must be spelled exactly so.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "diskName":
                    return 11134408;
                case "newName":
                    return 16304203;
                case "iops":
                    return 3238313;
                case "throughputMBPS":
                    return 8016770;
                case "diskType":
                    return 11336311;
                default:
                break;}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// iops and throughputMBPS are described as PrimitiveType.uint_ and the other three as
        /// string_, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8016770:
                                {
                                    return new XmlManagedMsg.Fdef("throughputMBPS", PrimitiveType.uint_, 8016770, false, false);
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11336311:
                                {
                                    return new XmlManagedMsg.Fdef("diskType", PrimitiveType.string_, 11336311, false, false);
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                                }
                            case 3238313:
                                {
                                    return new XmlManagedMsg.Fdef("iops", PrimitiveType.uint_, 3238313, false, false);
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11134408:
                                {
                                    return new XmlManagedMsg.Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors first, then the five fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _outList = base.getAllFields();

            _outList.Add(new XmlManagedMsg.Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("iops", PrimitiveType.uint_, 3238313, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("throughputMBPS", PrimitiveType.uint_, 8016770, false, false));
            _outList.Add(new XmlManagedMsg.Fdef("diskType", PrimitiveType.string_, 11336311, false, false));

            return _outList;
        }

        /// <summary>
        /// Same pattern as the other classes over buckets 0, 1, 3 and 8. Asking for an attribute
        /// kind the field does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8016770:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(8016770);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11336311:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(11336311);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(16304203);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                            case 3238313:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3238313);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11134408:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(11134408);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            // Reached for every id not owned here, whether its bucket matched or not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects on every call, so changing one returned object does not
        /// affect later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1981762407);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Root name, empty namespace and IsNullable false copy the XmlRoot
                        // attribute on this class's declaration.
                        var _state = new XmlRootAttribute("Api_GoogleCloudDiskInfo");
                        _state.Namespace = "";
                        _state.IsNullable = false;
                        return _state;
                    }
            }
            // Attribute kinds other than the four above yield null, and the base class is not
            // consulted.
            return null;
        }
    }
}
