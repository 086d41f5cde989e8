/*
 * Three message classes, each derived from ProcessingInfoBase: a tag, a network card and a
 * security group. Each class keeps, for every property, a backing field and a public flag that the
 * property setter turns on. Each class also exposes its fields through numeric field ids, so a
 * caller can read, write and describe them without reflection. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last digit, then compare the exact id, and
 * pass any id they do not own to the base class. getNameToFieldId, getAllFields and the attribute
 * getters mirror the declared attributes, so the ids and names must stay identical across every
 * method of a class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace VirtualServerMsg {

    #region VMConfig_Tag

    /// <summary>
    /// Holds a key/value tag: an id string, a key and a value. The class id 450737940 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must be
    /// changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(450737940)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMConfig_Tag", Namespace="", IsNullable=false)]
    public class VMConfig_Tag : ProcessingInfoBase {

        /// <summary>
        /// Backing field for strValueId. It stays null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string strValueIdField;

        /// <summary>
        /// Turned on by the strValueId setter and never turned off by the code here. Because the
        /// field is public, a caller can reset it directly to mark the value as unset again.
        /// </summary>
        public bool strValueIdFieldSpecified;

        private string strKeyField;

        public bool strKeyFieldSpecified;

        private string strValueField;

        public bool strValueFieldSpecified;

        [ProtoMember(5026555)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strValueId {
            get { return this.strValueIdField; }
            // The flag is set even when the value is null, so "explicitly set to null" stays
            // distinct from "never set".
            set { this.strValueIdField = value;  this.strValueIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here has no effect. Clear
        /// strValueIdFieldSpecified itself to unset the value.
        /// </summary>
        public bool isstrValueIdSet { get { return this.strValueIdFieldSpecified; } set {} }

        [ProtoMember(13954670)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strKey {
            get { return this.strKeyField; }
            set { this.strKeyField = value;  this.strKeyFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect, like isstrValueIdSet: any assignment is ignored.
        /// </summary>
        public bool isstrKeySet { get { return this.strKeyFieldSpecified; } set {} }

        [ProtoMember(15473088)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strValue {
            get { return this.strValueField; }
            set { this.strValueField = value;  this.strValueFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether strValue was ever assigned, whatever its current content.
        /// </summary>
        public bool isstrValueSet { get { return this.strValueFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace with the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMConfig_Tag", "VirtualServerMsg", 450737940); }

        /// <summary>
        /// The switch on fieldId % 10 narrows the choice before the exact comparison. For example,
        /// 15473088 % 10 is 8, so it reaches case 8 and matches strValue. An id with the right last
        /// digit but a different value, such as 18, breaks out to the base class. The return value
        /// is the field's Specified flag, not whether the id was found, and fieldValue is filled
        /// even when it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 15473088) { fieldValue = this.strValue; return this.strValueFieldSpecified; }
                    break;
                case 0: 
                    if (fieldId == 13954670) { fieldValue = this.strKey; return this.strKeyFieldSpecified; }
                    break;
                case 5: 
                    if (fieldId == 5026555) { fieldValue = this.strValueId; return this.strValueIdFieldSpecified; }
                    break;
            }
            // Ids not owned by this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId ,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. The cast to
        /// string throws InvalidCastException for a non-string object, while null passes and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 15473088) { this.strValue = (string)fieldValue; return; }
                    break;
                case 0: 
                    if (fieldId == 13954670) { this.strKey = (string)fieldValue; return; }
                    break;
                case 5: 
                    if (fieldId == 5026555) { this.strValueId = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field holds a list, so every id yields null, and this method does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, and returns the same ids used in the
        /// ProtoMember attributes. A null or unknown name matches no case and is handed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strValueId":
                    return 5026555;
                case "strKey":
                    return 13954670;
                case "strValue":
                    return 15473088;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, using the same name, primitive type and id that
        /// getAllFields lists for this field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 15473088) { return new Fdef("strValue", PrimitiveType.string_, 15473088, false, false); }
                    break;
                case 0: 
                    if (fieldId == 13954670) { return new Fdef("strKey", PrimitiveType.string_, 13954670, false, false); }
                    break;
                case 5: 
                    if (fieldId == 5026555) { return new Fdef("strValueId", PrimitiveType.string_, 5026555, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base list already contains, so
        /// inherited fields come first and these follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("strValueId", PrimitiveType.string_, 5026555, false, false));
            fdefList.Add(new Fdef("strKey", PrimitiveType.string_, 13954670, false, false));
            fdefList.Add(new Fdef("strValue", PrimitiveType.string_, 15473088, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For an id owned here, any other
        /// attribute kind yields null without asking the base class. Only unknown ids are
        /// forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 15473088) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15473088);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0: 
                    if (fieldId == 13954670) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13954670);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 5026555) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5026555);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(450737940);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: 
                    // The XmlRoot values must match the class declaration: element name
                    // VirtualServer_VMConfig_Tag, empty namespace, not nullable.
                    if (attributeName == AttributeEnum.XmlRootAttribute)
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Tag") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }
    }

    #endregion

    #region VMConfig_NetworkCard

    /// <summary>
    /// Describes one virtual network card: subnet id, MAC address, network name, connection state
    /// and label, each with its own Specified flag. The class id 450781144 must agree across
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(450781144)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMConfig_NetworkCard", Namespace="", IsNullable=false)]
    public class VMConfig_NetworkCard : ProcessingInfoBase {

        private string subnetIdField;

        public bool subnetIdFieldSpecified;

        private string macAddressField;

        public bool macAddressFieldSpecified;

        private string networkNameField;

        public bool networkNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only isConnectedFieldSpecified can tell an explicit false
        /// from a value that was never set.
        /// </summary>
        private bool isConnectedField;

        public bool isConnectedFieldSpecified;

        private string labelField;

        public bool labelFieldSpecified;

        [ProtoMember(14215512)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subnetId {
            get { return this.subnetIdField; }
            // Like every setter in these classes, it records that the field was set even if the
            // value is null.
            set { this.subnetIdField = value;  this.subnetIdFieldSpecified = true; }
        }
        public bool issubnetIdSet { get { return this.subnetIdFieldSpecified; } set {} }

        [ProtoMember(1558437)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string macAddress {
            get { return this.macAddressField; }
            set { this.macAddressField = value;  this.macAddressFieldSpecified = true; }
        }
        public bool ismacAddressSet { get { return this.macAddressFieldSpecified; } set {} }

        [ProtoMember(5341657)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkName {
            get { return this.networkNameField; }
            set { this.networkNameField = value;  this.networkNameFieldSpecified = true; }
        }
        public bool isnetworkNameSet { get { return this.networkNameFieldSpecified; } set {} }

        [ProtoMember(12006655)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isConnected {
            get { return this.isConnectedField; }
            // Assigning false still sets isConnectedFieldSpecified to true.
            set { this.isConnectedField = value;  this.isConnectedFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores assignments. Reset isConnectedFieldSpecified to unset the
        /// value.
        /// </summary>
        public bool isisConnectedSet { get { return this.isConnectedFieldSpecified; } set {} }

        [ProtoMember(2064116)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get { return this.labelField; }
            set { this.labelField = value;  this.labelFieldSpecified = true; }
        }
        public bool islabelSet { get { return this.labelFieldSpecified; } set {} }

        /// <summary>
        /// The class id here matches the ProtoClass(450781144) attribute above.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMConfig_NetworkCard", "VirtualServerMsg", 450781144); }

        /// <summary>
        /// Last digits: subnetId 14215512 gives 2, isConnected 12006655 gives 5, label 2064116
        /// gives 6. Both macAddress 1558437 and networkName 5341657 end in 7, so case 7 tests the
        /// two ids one after the other. isConnected is returned boxed as an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 14215512) { fieldValue = this.subnetId; return this.subnetIdFieldSpecified; }
                    break;
                case 5: 
                    if (fieldId == 12006655) { fieldValue = this.isConnected; return this.isConnectedFieldSpecified; }
                    break;
                case 6: 
                    if (fieldId == 2064116) { fieldValue = this.label; return this.labelFieldSpecified; }
                    break;
                // Two fields share this bucket, so a new id ending in 7 must get its own
                // comparison here and in every other switch of the class.
                case 7: 
                    if (fieldId == 1558437) { fieldValue = this.macAddress; return this.macAddressFieldSpecified; }
                    if (fieldId == 5341657) { fieldValue = this.networkName; return this.networkNameFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId ,ref fieldValue);
        }

        /// <summary>
        /// String fields accept null or a string. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 14215512) { this.subnetId = (string)fieldValue; return; }
                    break;
                case 5: 
                    // Unboxing requires a boxed bool exactly. Null throws NullReferenceException,
                    // and a boxed integer throws InvalidCastException.
                    if (fieldId == 12006655) { this.isConnected = (bool)fieldValue; return; }
                    break;
                case 6: 
                    if (fieldId == 2064116) { this.label = (string)fieldValue; return; }
                    break;
                case 7: 
                    if (fieldId == 1558437) { this.macAddress = (string)fieldValue; return; }
                    if (fieldId == 5341657) { this.networkName = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so the result is null for every id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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

        /// <summary>
        /// Exact, case-sensitive name lookup. The returned ids must equal those in getFieldValue
        /// and in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "macAddress":
                    return 1558437;
                case "networkName":
                    return 5341657;
                case "isConnected":
                    return 12006655;
                case "label":
                    return 2064116;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isConnected is the only field here described with PrimitiveType.boolean_. The others are
        /// string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 14215512) { return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false); }
                    break;
                case 5: 
                    if (fieldId == 12006655) { return new Fdef("isConnected", PrimitiveType.boolean_, 12006655, false, false); }
                    break;
                case 6: 
                    if (fieldId == 2064116) { return new Fdef("label", PrimitiveType.string_, 2064116, false, false); }
                    break;
                // Same shared bucket as in getFieldValue, with one exact comparison per id.
                case 7: 
                    if (fieldId == 1558437) { return new Fdef("macAddress", PrimitiveType.string_, 1558437, false, false); }
                    if (fieldId == 5341657) { return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these five in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
            fdefList.Add(new Fdef("macAddress", PrimitiveType.string_, 1558437, false, false));
            fdefList.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
            fdefList.Add(new Fdef("isConnected", PrimitiveType.boolean_, 12006655, false, false));
            fdefList.Add(new Fdef("label", PrimitiveType.string_, 2064116, false, false));
            return fdefList;
        }

        /// <summary>
        /// Mirrors the ProtoMember and XmlAttribute declarations. A known id asked for any other
        /// attribute kind returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14215512);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 12006655) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12006655);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2064116);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Both ids ending in 7 are handled here, each with its own nested switch.
                case 7: 
                    if (fieldId == 1558437) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1558437);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5341657);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any kind other than the four declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(450781144);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: 
                    // Element name VirtualServer_VMConfig_NetworkCard, empty namespace, not
                    // nullable, matching the class declaration.
                    if (attributeName == AttributeEnum.XmlRootAttribute)
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_NetworkCard") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }
    }

    #endregion

    #region VMConfig_SecurityGroup

    /// <summary>
    /// Describes one security group by name and id. The class id 440696345 must stay consistent
    /// across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(440696345)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMConfig_SecurityGroup", Namespace="", IsNullable=false)]
    public class VMConfig_SecurityGroup : ProcessingInfoBase {

        /// <summary>
        /// Backing field for groupName. It stays null until assigned.
        /// </summary>
        private string groupNameField;

        /// <summary>
        /// Turned on by the groupName setter. Being public, it can be reset directly to mark the
        /// name as unset.
        /// </summary>
        public bool groupNameFieldSpecified;

        private string groupIdField;

        public bool groupIdFieldSpecified;

        [ProtoMember(9997738)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupName {
            get { return this.groupNameField; }
            // Marks the name as set even for a null value.
            set { this.groupNameField = value;  this.groupNameFieldSpecified = true; }
        }
        /// <summary>
        /// Ignores assignments. Only the public flag field can change what this returns.
        /// </summary>
        public bool isgroupNameSet { get { return this.groupNameFieldSpecified; } set {} }

        [ProtoMember(8215546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupId {
            get { return this.groupIdField; }
            set { this.groupIdField = value;  this.groupIdFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether groupId was ever assigned.
        /// </summary>
        public bool isgroupIdSet { get { return this.groupIdFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor on every call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMConfig_SecurityGroup", "VirtualServerMsg", 440696345); }

        /// <summary>
        /// groupId 8215546 ends in 6 and groupName 9997738 ends in 8, so each bucket holds one id.
        /// The result is the field's Specified flag, and fieldValue is filled either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 8215546) { fieldValue = this.groupId; return this.groupIdFieldSpecified; }
                    break;
                case 8: 
                    if (fieldId == 9997738) { fieldValue = this.groupName; return this.groupNameFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId ,ref fieldValue);
        }

        /// <summary>
        /// Both fields are strings. A non-string argument throws InvalidCastException, and null is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 8215546) { this.groupId = (string)fieldValue; return; }
                    break;
                case 8: 
                    if (fieldId == 9997738) { this.groupName = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, without consulting the base class, because the class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no map fields to describe.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown or null names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "groupId":
                    return 8215546;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Produces the same descriptors that getAllFields adds for this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 8215546) { return new Fdef("groupId", PrimitiveType.string_, 8215546, false, false); }
                    break;
                case 8: 
                    if (fieldId == 9997738) { return new Fdef("groupName", PrimitiveType.string_, 9997738, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then groupName and groupId in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("groupName", PrimitiveType.string_, 9997738, false, false));
            fdefList.Add(new Fdef("groupId", PrimitiveType.string_, 8215546, false, false));
            return fdefList;
        }

        /// <summary>
        /// A known id asked for an attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 8215546) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8215546);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 9997738) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9997738);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles the same four class-level attribute kinds as the other two classes, and returns
        /// null for the rest.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(440696345);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: 
                    // Element name VirtualServer_VMConfig_SecurityGroup, empty namespace, not
                    // nullable, as declared on the class.
                    if (attributeName == AttributeEnum.XmlRootAttribute)
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_SecurityGroup") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }
    }

    #endregion
}
