/*
 * Three message classes, each derived from ProcessingInfoBase, that hold a value for each property
 * together with a flag recording whether that property was ever assigned. Alongside the plain
 * properties used by XML serialization, each class answers lookups keyed by a numeric field id:
 * names map to ids, and ids map to values, field definitions and attribute objects. Most id-keyed
 * methods handle only the fields their own class declares and pass any other id to the base class.
 * The element, map-key, map-value and class-attribute lookups are the exception: they return null
 * instead of asking the base. getAllFields starts from the base list, so the base's fields always
 * come before the class's own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace DraveMex
{
// PeriodicMonitorDeleteResponse
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014228235)]
    [XmlRootAttribute("TorlaTia_PeriodicMonitorDeleteResponse", Namespace="", IsNullable=false)]
    public class PeriodicMonitorDeleteResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing value for jobId. It reads as 0 until assigned, so only the flag below tells an
        /// unset jobId apart from an assigned 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Turns true on the first assignment through jobId and nothing in this class turns it back
        /// to false. getFieldValue returns it as its result, telling the caller whether jobId holds
        /// a real value.
        /// </summary>
        private bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The job id of the delete pair request")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983040)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning the default still counts: jobId = 0 leaves the value at 0 but makes
                // isjobIdSet true.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning isjobIdSet = false leaves
        /// the flag as it was.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The number here is the same one given to the ProtoClass attribute on the class and in
        /// getClassAttribute. Keep all three equal if one changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"PeriodicMonitorDeleteResponse", @"DraveMex", 2014228235);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag. For a new
        /// instance, id 633272 yields fieldValue 0 and false, and after jobId = 7 it yields 7 and
        /// true. Any other id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The cast unboxes, so fieldValue must be a boxed int: null or any other type
                // throws. Assigning through the property, not the field, also sets the specified
                // flag.
                case 633272: jobId = (int)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// The class declares no map fields, so every id, including 633272, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// There is no base call here, so ids of base-class fields also get null. jobId is not a
        /// list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Like the element lookup, this one and getMapValueInstance return null for every id and
        /// do not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// The match is an exact, case-sensitive string comparison, so "JobId" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The last two arguments are false here, as for every field that is not a list.
                // This definition must match the one appended in getAllFields and the ProtoMember
                // number on the property.
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appending to the base list puts jobId after every base field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            return fields;
        }
        /// <summary>
        /// Builds new attribute objects that mirror the ones declared on the jobId property. For
        /// this id, a kind that the property does not carry returns null and is not looked up in
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "The job id of the delete pair request" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983040 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                        default: return null;
                    }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, with
        /// no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2014228235);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_PeriodicMonitorDeleteResponse") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
// SnapRevertReq
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018565968)]
    [XmlRootAttribute("TorlaTia_SnapRevertReq", Namespace="", IsNullable=false)]
    public class SnapRevertReq : ProcessingInfoBase {

        /// <summary>
        /// Starts as null. The setter accepts null and still marks the field as specified.
        /// </summary>
        private System.Collections.Generic.List<VolumeSnap> volumesField;

        private bool volumesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"DraveMex.VolumeSnap")]
        [XmlManagedMsg.ProtoMember(11664537)]
        public System.Collections.Generic.List<VolumeSnap> volumes {
            get {
                // Returns the stored list itself, so adding to it changes this object without
                // going through the setter.
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"SnapRevertReq", @"DraveMex", 2018565968);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11664537:
                    // When no list is stored, the caller gets a new empty list and false whatever
                    // the flag says, so this id never hands back null. That empty list is not
                    // stored, so adding to it leaves volumes null.
                    if (volumes == null) {
                        fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                        return false;
                    }
                    // A stored list, even an empty one, is reported with the flag. The flag is
                    // true here because only the setter stores a list, and the setter also sets
                    // the flag.
                    fieldValue = volumes;
                    return volumesFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The list object is stored as given, not copied. A value that is not a
                // List<VolumeSnap> fails the cast and throws.
                case 11664537: volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Only volumes holds elements, so only its id gets an instance. All other ids, base ids
        /// included, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // A new blank VolumeSnap, the element type named in the List attribute on volumes.
                case 11664537: return new VolumeSnap();
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumes": return 11664537;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The fourth argument is true only for the list-valued fields, here and for
                // discoveryInstances, and false for the single-valued ones.
                case 11664537: return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            // The same definition getFieldDef returns, appended after the base fields.
            fields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false));
            return fields;
        }
        /// <summary>
        /// For volumes, the attribute kinds match those declared on the property. TextAttribute and
        /// LocaleMsgAttribute are not among them, so those kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11664537:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute(@"DraveMex.VolumeSnap");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11664537);
                        // The element name is set to "volumes", the same name the property
                        // attribute gives.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ElementName = "volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Same class-level set as the other classes, with this class's own number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018565968);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_SnapRevertReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
// CRDCloudAccount
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019508365)]
    [XmlRootAttribute("TorlaTia_CRDCloudAccount", Namespace="", IsNullable=false)]
    public class CRDCloudAccount : ProcessingInfoBase {

        /// <summary>
        /// Five values follow, each paired with its own specified flag. The flags are independent,
        /// so any subset of the five can be marked as set.
        /// </summary>
        private int credentialTypeField;

        private bool credentialTypeFieldSpecified;

        /// <summary>
        /// Holds DiscoveryInstance elements. When it is null, getFieldValue substitutes a new empty
        /// list, as for volumes.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryInstance> discoveryInstancesField;

        private bool discoveryInstancesFieldSpecified;

        /// <summary>
        /// A single nested IdName, not a list. When it is null, getFieldValue substitutes a new
        /// IdName.
        /// </summary>
        private IdName clientField;

        private bool clientFieldSpecified;

        private int credentialIdField;

        private bool credentialIdFieldSpecified;

        /// <summary>
        /// A reference value like the list and client, but getFieldValue hands it out unchanged
        /// even when it is null.
        /// </summary>
        private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Credential type of the credential associated")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983043)]
        [XmlManagedMsg.ProtoMember(124977)]
        public int credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                // Setting the value and setting the flag always happen together. The same holds
                // for the other four setters in this class.
                this.credentialTypeFieldSpecified = true;
            }
        }

        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("discoveryInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"DraveMex.DiscoveryInstance")]
        [XmlManagedMsg.Text(text="List of discovery instances associated with the cloud account")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983044)]
        [XmlManagedMsg.ProtoMember(7012014)]
        public System.Collections.Generic.List<DiscoveryInstance> discoveryInstances {
            get {
                return this.discoveryInstancesField;
            }
            set {
                this.discoveryInstancesField = value;
                this.discoveryInstancesFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstancesSet {
            get {
                return this.discoveryInstancesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Gives no element name, so XmlSerializer uses the property name "client" for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Credential id associated with the cloud account")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983042)]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Subscription Id of the cloud account")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983041)]
        [XmlManagedMsg.ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"CRDCloudAccount", @"DraveMex", 2019508365);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15415250: fieldValue = credentialId; return credentialIdFieldSpecified;
                case 7012014:
                    if (discoveryInstances == null) {
                        fieldValue = new System.Collections.Generic.List<DiscoveryInstance>();
                        return false;
                    }
                    fieldValue = discoveryInstances;
                    return discoveryInstancesFieldSpecified;
                case 124977: fieldValue = credentialType; return credentialTypeFieldSpecified;
                // A null subscriptionId comes back as null. Its flag is true if null was assigned
                // through the setter and false if the field was never set.
                case 2395928: fieldValue = subscriptionId; return subscriptionIdFieldSpecified;
                case 1242059:
                    // An absent client yields a new IdName and false. The new object is not stored
                    // in clientField.
                    if (client == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The int cases throw on null or a non-int. The string and reference cases accept
                // null and store it, marking the field as set.
                case 15415250: credentialId = (int)fieldValue; break;
                case 7012014: discoveryInstances = (System.Collections.Generic.List<DiscoveryInstance>)fieldValue; break;
                case 124977: credentialType = (int)fieldValue; break;
                case 2395928: subscriptionId = (string)fieldValue; break;
                case 1242059: client = (IdName)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Only discoveryInstances has an element type. client is a single object, so its id gets
        /// null here, like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 7012014: return new DiscoveryInstance();
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Each name maps to the same id used in the property's ProtoMember attribute. An unknown
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType": return 124977;
                case "discoveryInstances": return 7012014;
                case "client": return 1242059;
                case "credentialId": return 15415250;
                case "subscriptionId": return 2395928;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15415250: return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);
                // The list field has true as its fourth argument.
                case 7012014: return new XmlManagedMsg.Fdef("discoveryInstances", XmlManagedMsg.PrimitiveType.class_, 7012014, true, false);
                case 124977: return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.int_, 124977, false, false);
                case 2395928: return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false);
                // client is class-typed but not a list, so its fourth argument is false.
                case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The five definitions are appended after the base's in the order shown. This order
            // differs from both the declaration order and the switch order, and callers that go by
            // position see this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.int_, 124977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryInstances", XmlManagedMsg.PrimitiveType.class_, 7012014, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));

            return fields;
        }
        /// <summary>
        /// Each field id has its own inner switch that rebuilds the attributes declared on that
        /// property. For a known id, any kind the property lacks returns null. Only ids this class
        /// does not declare reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15415250:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Credential id associated with the cloud account" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983042 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15415250);
                        default: return null;
                    }
                case 7012014:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "List of discovery instances associated with the cloud account" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ElementName = "discoveryInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute(@"DraveMex.DiscoveryInstance");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983044 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7012014);
                        default: return null;
                    }
                case 124977:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Credential type of the credential associated" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983043 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(124977);
                        default: return null;
                    }
                case 2395928:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Subscription Id of the cloud account" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983041 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2395928);
                        default: return null;
                    }
                case 1242059:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059);
                        // The element attribute carries no name, matching the property's
                        // attribute, so the serializer falls back to the property name.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Like the other classes, this returns new attribute objects for the four class-level
        /// kinds and null for everything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019508365);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_CRDCloudAccount") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
