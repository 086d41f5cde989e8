/*
 * Holds the destination settings of one RhevDestinationInfo message: four strings (cluster,
 * storage domain, new name, machine GUID) and a NIC list. Each property setter also raises a
 * public specified flag. Besides the attributes that serializers read, the class implements the
 * ProcessingInfoBase field interface by numeric ID. Its ID-keyed methods switch on the ID's last
 * digit, compare the exact value, and mostly pass unrecognized IDs to the base class. The IDs for
 * newName, nics and vmGuid are the same numbers AlibabaDestinationInfo uses for its fields of
 * those names.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number 379004245 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so they must be changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(379004245)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfo", Namespace="", IsNullable=false)]
    public class RhevDestinationInfo : ProcessingInfoBase {

        /// <summary>
        /// Null until the cluster setter or setFieldValue assigns it; each string backing field in
        /// this class works the same way.
        /// </summary>
        private string clusterField;

        /// <summary>
        /// Raised by the cluster setter even for a null value and never lowered here; getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public bool clusterFieldSpecified;

        private string storageDomainField;

        public bool storageDomainFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// While this is null, getFieldValue reports false and hands out an empty
        /// RhevDestinationInfoNic list.
        /// </summary>
        private List<RhevDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; 16454138 is also the ID that the ID-keyed methods use for
        /// cluster.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16454138L)]
        public string cluster {
            get {
                return this.clusterField;
            }
            // Any assignment, null included, marks cluster as specified.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the cluster setter or
        /// the public clusterFieldSpecified field.
        /// </summary>
        public bool isclusterSet {
            get
            {
                return clusterFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15596319L)]
        public string storageDomain {
            get {
                return this.storageDomainField;
            }
            set {
                this.storageDomainField = value;
                this.storageDomainFieldSpecified = true;
            }
        }

        public bool isstorageDomainSet {
            get
            {
                return storageDomainFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified "nics" elements with no wrapper; the ListAttribute names
        /// the element type that getElementInstance returns for ID 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.RhevDestinationInfoNic")]
        [ProtoMember(3381099L)]
        public List<RhevDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get
            {
                return nicsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get
            {
                return vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Must stay equal to the class attributes and to getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RhevDestinationInfo", "IdaMsg", 379004245);
        }

        /// <summary>
        /// Returns the value by ref and the specified flag as the result. Here 16304203 ends in 3,
        /// 16454138 and 8250848 end in 8, and 15596319 and 3381099 end in 9. Any other ID falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        fieldValue = cluster;
                        return clusterFieldSpecified;
                    }
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15596319)
                    {
                        fieldValue = storageDomain;
                        return storageDomainFieldSpecified;
                    }
                    if (fieldId == 3381099)
                    {
                        // A null list gives a new empty list and false, even if nicsFieldSpecified
                        // is true after nics = null.
                        if (nics == null)
                        {
                            fieldValue = new List<RhevDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties, so each match raises its specified flag. A non-null value
        /// of the wrong type throws InvalidCastException, and null is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        cluster = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15596319)
                    {
                        storageDomain = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3381099)
                    {
                        // The caller's list is kept by reference, so the caller's later changes to
                        // it show up here.
                        nics = (List<RhevDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every ID is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Only 3381099 produces an element, a new RhevDestinationInfoNic. Every other ID returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new RhevDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this method and getMapValueInstance return null for any
        /// ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the names used in getFieldDef; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cluster":
                    return 16454138;
                case "storageDomain":
                    return 15596319;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only nics is typed class_ with a true fourth argument; the string fields pass false for
        /// both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        return new Fdef("cluster", PrimitiveType.string_, 16454138, false, false);
                    }
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15596319)
                    {
                        return new Fdef("storageDomain", PrimitiveType.string_, 15596319, false, false);
                    }
                    if (fieldId == 3381099)
                    {
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions after those from the base class, strings first and nics
        /// last, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> extfields = base.getAllFields();
            extfields.Add(new Fdef("cluster", PrimitiveType.string_, 16454138, false, false));
            extfields.Add(new Fdef("storageDomain", PrimitiveType.string_, 15596319, false, false));
            extfields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            extfields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            extfields.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            return extfields;
        }

        /// <summary>
        /// For a known ID, an attribute kind that the property does not carry returns null instead
        /// of reaching the base class; asking cluster for ListAttribute, for example, gives null.
        /// Only unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16454138L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8250848)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15596319)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15596319L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3381099)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.RhevDestinationInfoNic");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers without consulting the base class; any kind other than the four listed returns
        /// null, and the values must match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_RhevDestinationInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379004245);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
