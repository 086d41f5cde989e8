/*
 * Defines three message types, AzureAccess, DatabaseOSCLogBackupCache and JobReadinessTest, each
 * deriving from ProcessingInfoBase and exposing its data in two ways: as ordinary properties
 * decorated for XML and Proto serialization, and through overrides keyed by a numeric field id, so
 * a generic caller can read and write fields without knowing the concrete type. Every property
 * setter stores the value and raises a matching public Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from one still at its default. getFieldValue,
 * setFieldValue and getFieldDef first bucket the id on fieldId % 10 and then match the exact id,
 * handing ids a class does not own to the base class. A field's id is repeated in its ProtoMember
 * attribute and in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so renumbering or adding a field means editing all of these in step,
 * including the % 10 bucket it lands in.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Schema;
namespace IdaMsg {
#pragma warning disable 1591

    /// <summary>
    /// Message carrying a request string, a response string, a status code and a nested
    /// ClientEntity; its XML root element is named Ida_AzureAccess, not the class name, and the
    /// same root name and class number 369099955 are returned again by getClassAttribute and
    /// getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureAccess", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(369099955L)]
    public class AzureAccess : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values; whether a value was ever assigned is tracked
        /// separately by the paired Specified flag, because a string default of null and an int
        /// default of 0 cannot be told apart from values set on purpose.
        /// </summary>
        private string requestField;

        private string responseField;

        private ClientEntity clientField;

        private int statusField;

        /// <summary>
        /// Set to true by the request setter and never reset by this class; being a public field,
        /// it is the only way to mark request as unset again, since assigning null through the
        /// property still counts as specified.
        /// </summary>
        public bool requestFieldSpecified;
        [XmlAttribute]
        [ProtoMember(5173903L)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                // The flag is raised after the store and regardless of the value, so request =
                // null leaves requestFieldSpecified true and getFieldValue reports the field as
                // set.
                requestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isrequestSet has no effect
        /// and the state can only change through the request setter or the requestFieldSpecified
        /// field.
        /// </summary>
        public bool isrequestSet { get { return requestFieldSpecified; } set {} }


        public bool responseFieldSpecified;
        [XmlAttribute]
        [ProtoMember(11998273L)]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        public bool isresponseSet { get { return responseFieldSpecified; } set {} }


        public bool clientFieldSpecified;
        /// <summary>
        /// client is a class-typed value, which XmlSerializer cannot write as an attribute, so
        /// unlike the three scalar fields it is mapped to a child element with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return clientFieldSpecified; } set {} }

        public bool statusFieldSpecified;
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set {} }

        /// <summary>
        /// Reports the class name, namespace and class number; the number must stay equal to the
        /// ProtoClass attribute above and the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAccess", "IdaMsg", 369099955);
        }

        /// <summary>
        /// Boxes the requested field into fieldValue and returns its Specified flag; for example
        /// fieldId 11998273 gives 11998273 % 10 = 3, the inner switch matches response, and the
        /// method returns responseFieldSpecified. An id in a known bucket but not matched, such as
        /// 5173913, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId% 10)
            {
                case 3:
                    // Bucket 3 holds two ids, request and response, so the inner switch is what
                    // actually tells them apart.
                    switch(fieldId)
                    {
                        case 5173903:
                            fieldValue = this.request;
                            return requestFieldSpecified;
                        case 11998273:
                            fieldValue = this.response;
                            return responseFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // status is boxed as an int; when never assigned this yields 0
                            // together with a false return.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            // A null client never reaches the caller: a fresh ClientEntity is
                            // handed out and false is returned even if clientFieldSpecified was
                            // raised by assigning null.
                            if(this.client == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }

                            fieldValue = this.client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, either because its bucket has no case or because
            // the exact id did not match inside a bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every successful call also raises the
        /// field's Specified flag; the cast fixes the required runtime type, and a value of another
        /// type makes the cast throw instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId% 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 5173903:
                            // A null fieldValue is accepted here and stores null, yet still marks
                            // request as specified.
                            this.request = (string)fieldValue;
                            return;
                        case 11998273:
                            this.response = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // Unboxing requires a boxed int exactly; a null or a boxed long makes
                            // this line throw rather than fall through to the base class.
                            this.status = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            // The cast accepts null, which stores null and raises
                            // clientFieldSpecified; getFieldValue will then still report the field
                            // as unset.
                            this.client = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId% 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is an ordinal, case-sensitive string switch, so "Request" or a null name
        /// matches no case here and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "request":
                    return 5173903;
                case "response":
                    return 11998273;
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call using the same % 10 bucketing as getFieldValue; the type
        /// passed must agree with the property's C# type and with the Fdef produced for the same id
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId% 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 5173903:
                            return new Fdef("request", PrimitiveType.string_, 5173903u, false, false); 
                        case 11998273:
                            return new Fdef("response", PrimitiveType.string_, 11998273u, false, false); 
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.int_, 13488114u, false, false); 
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.class_, 1242059u, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// which differs from the bucket order used elsewhere, so callers should not rely on list
        /// position matching ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("request", PrimitiveType.string_, 5173903u, false, false));
            fieldList.Add(new Fdef("response", PrimitiveType.string_, 11998273u, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
            fieldList.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Switches on the exact id with no % 10 bucket and returns fresh instances mirroring the
        /// attributes declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 5173903:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5173903L);
                    }

                    // A known id asked about an attribute kind it does not carry returns null here
                    // instead of asking the base class.
                    return null;
                case 11998273:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11998273L);
                    }

                    return null;
                case 1242059:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Rebuilds the element mapping with the same unqualified form as the
                            // attribute on the client property, so the two must be changed
                            // together.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059L);
                    }

                    return null;
                case 13488114:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114L);
                    }

                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind yields null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369099955L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureAccess") { Namespace="", IsNullable=false };
            }
            return null;
        }

}

    /// <summary>
    /// Message holding client, instance and subclient ids plus briviLorId; each value is an XML
    /// attribute under the root element Ida_DatabaseOSCLogBackupCache, with class number 375506304
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseOSCLogBackupCache", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(375506304L)]
    public class DatabaseOSCLogBackupCache : ProcessingInfoBase {
        
        /// <summary>
        /// Three ids are unsigned 64-bit and briviLorId is signed, and the PrimitiveType given for
        /// each in getFieldDef and getAllFields follows that split.
        /// </summary>
        private ulong clientIdField;

        private ulong instanceIdField;

        private long briviLorIdField;

        private ulong subClientIdField;

        /// <summary>
        /// Raised by the clientId setter and cleared only by writing the field directly; an id of 0
        /// assigned on purpose is distinguishable from an unset one only through this flag.
        /// </summary>
        public bool clientIdFieldSpecified;
        [XmlAttribute]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property only mirrors
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }


        public bool instanceIdFieldSpecified;
        [XmlAttribute]
        [ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set {} }


        public bool briviLorIdFieldSpecified;
        [XmlAttribute]
        [ProtoMember(1107017L)]
        public long briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet { get { return briviLorIdFieldSpecified; } set {} }


        public bool subClientIdFieldSpecified;
        [XmlAttribute]
        [ProtoMember(8329382L)]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet { get { return subClientIdFieldSpecified; } set {} }

        public override Cdef getClassDef() {
            // The class number here must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("DatabaseOSCLogBackupCache", "IdaMsg", 375506304);
        }

        /// <summary>
        /// Each of the four ids falls in its own bucket: 8329382 % 10 = 2, 2438726 % 10 = 6,
        /// 1107017 % 10 = 7 and 12831888 % 10 = 8, so each inner switch has one case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId% 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 8329382:
                            // The ulong is boxed; a caller unboxing it must use ulong, since
                            // unboxing to long or int throws.
                            fieldValue = this.subClientId;
                            return subClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            fieldValue = this.briviLorId;
                            return briviLorIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same bucketing as getFieldValue; each cast demands the exact boxed type of the property,
        /// and setting through the property raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId% 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 8329382:
                            // A boxed int or long, even with a small positive value, cannot be
                            // unboxed to ulong and throws here.
                            this.subClientId = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            // briviLorId is signed while the other ids are unsigned, so the caller
                            // must box a long here and a ulong for the others.
                            this.briviLorId = (long)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            // A null fieldValue makes this unboxing throw, so a ulong field cannot
                            // be cleared through setFieldValue.
                            this.instanceId = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases exist, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId% 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive lookup; names not listed, including other casings, are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "briviLorId":
                    return 1107017;
                case "subClientId":
                    return 8329382;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The PrimitiveType per id must match the casts in setFieldValue, so that code reading the
        /// Fdef boxes the right type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId% 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 8329382:
                            return new Fdef("subClientId", PrimitiveType.ulong_, 8329382u, false, false); 
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false); 
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            return new Fdef("briviLorId", PrimitiveType.long_, 1107017u, false, false); 
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields in declaration order; the names and ids must agree
        /// with getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
            fieldList.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false));
            fieldList.Add(new Fdef("briviLorId", PrimitiveType.long_, 1107017u, false, false));
            fieldList.Add(new Fdef("subClientId", PrimitiveType.ulong_, 8329382u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Exact-id switch; the ProtoMember number returned for each id equals the id itself,
        /// matching the attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 8329382:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8329382L);
                    }

                    // Known id, unknown attribute kind: null, with no fallback to the base class.
                    return null;
                case 2438726:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2438726L);
                    }

                    return null;
                case 1107017:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1107017L);
                    }

                    return null;
                case 12831888:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12831888L);
                    }

                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(375506304L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseOSCLogBackupCache") { Namespace="", IsNullable=false };
            }
            return null;
        }

}

    /// <summary>
    /// Message describing one readiness test by name, description, suggested action, kbLink and a
    /// ReadinessTestStatus value, serialized as attributes under the root element
    /// Ida_JobReadinessTest with class number 385640831.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_JobReadinessTest", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(385640831L)]
    public class JobReadinessTest : ProcessingInfoBase {
        
        private string suggestedActionField;

        private string testDescriptionField;

        private string kbLinkField;

        private string testNameField;

        /// <summary>
        /// Enum-typed, unlike the int status in AzureAccess, though both use field id 13488114.
        /// </summary>
        private ReadinessTestStatus statusField;

        /// <summary>
        /// Raised by the suggestedAction setter and only cleared by writing this field directly.
        /// </summary>
        public bool suggestedActionFieldSpecified;
        [XmlAttribute]
        [ProtoMember(11792185L)]
        public string suggestedAction {
            get {
                return this.suggestedActionField;
            }
            set {
                this.suggestedActionField = value;
                suggestedActionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the value always reflects
        /// suggestedActionFieldSpecified.
        /// </summary>
        public bool issuggestedActionSet { get { return suggestedActionFieldSpecified; } set {} }


        public bool testDescriptionFieldSpecified;
        [XmlAttribute]
        [ProtoMember(15120394L)]
        public string testDescription {
            get {
                return this.testDescriptionField;
            }
            set {
                this.testDescriptionField = value;
                testDescriptionFieldSpecified = true;
            }
        }
        public bool istestDescriptionSet { get { return testDescriptionFieldSpecified; } set {} }


        public bool kbLinkFieldSpecified;
        [XmlAttribute]
        [ProtoMember(2076145L)]
        public string kbLink {
            get {
                return this.kbLinkField;
            }
            set {
                this.kbLinkField = value;
                kbLinkFieldSpecified = true;
            }
        }
        public bool iskbLinkSet { get { return kbLinkFieldSpecified; } set {} }


        public bool testNameFieldSpecified;
        [XmlAttribute]
        [ProtoMember(10656317L)]
        public string testName {
            get {
                return this.testNameField;
            }
            set {
                this.testNameField = value;
                testNameFieldSpecified = true;
            }
        }
        public bool istestNameSet { get { return testNameFieldSpecified; } set {} }

        /// <summary>
        /// Shares the name status and id 13488114 with AzureAccess.status, so a caller holding only
        /// the id must know the concrete class to pick between an int and a ReadinessTestStatus.
        /// </summary>
        public bool statusFieldSpecified;
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public ReadinessTestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set {} }

        public override Cdef getClassDef() {
            // The class number must equal the ProtoClass attribute and getClassAttribute value.
            return new Cdef("JobReadinessTest", "IdaMsg", 385640831);
        }

        /// <summary>
        /// Buckets are shared: 15120394 and 13488114 both give 4, 11792185 and 2076145 both give 5,
        /// and 10656317 gives 7, so the inner switch separates ids within a bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId% 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15120394:
                            fieldValue = this.testDescription;
                            return testDescriptionFieldSpecified;
                        case 13488114:
                            // Boxed as ReadinessTestStatus, not as its underlying integer type.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11792185:
                            fieldValue = this.suggestedAction;
                            return suggestedActionFieldSpecified;
                        case 2076145:
                            fieldValue = this.kbLink;
                            return kbLinkFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10656317:
                            // Strings are returned as stored, so an unset testName gives null with
                            // a false return.
                            fieldValue = this.testName;
                            return testNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same bucketing as getFieldValue; each write goes through the property and so raises the
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId% 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15120394:
                            this.testDescription = (string)fieldValue;
                            return;
                        case 13488114:
                            // Requires a boxed ReadinessTestStatus; null makes the unboxing throw,
                            // while null is accepted for the string fields.
                            this.status = (ReadinessTestStatus)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11792185:
                            this.suggestedAction = (string)fieldValue;
                            return;
                        case 2076145:
                            this.kbLink = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10656317:
                            this.testName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Empty switch; all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId% 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId% 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names, or null, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "suggestedAction":
                    return 11792185;
                case "testDescription":
                    return 15120394;
                case "kbLink":
                    return 2076145;
                case "testName":
                    return 10656317;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// status is described with PrimitiveType.enum_ and is the only Fdef in the file whose
        /// final argument is true, which must stay consistent with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId% 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15120394:
                            return new Fdef("testDescription", PrimitiveType.string_, 15120394u, false, false); 
                        case 13488114:
                            // The final true must match the Fdef for status built in getAllFields.
                            return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true); 
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11792185:
                            return new Fdef("suggestedAction", PrimitiveType.string_, 11792185u, false, false); 
                        case 2076145:
                            return new Fdef("kbLink", PrimitiveType.string_, 2076145u, false, false); 
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10656317:
                            return new Fdef("testName", PrimitiveType.string_, 10656317u, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Fields are appended after the base class's in declaration order; status keeps the enum_
        /// type and the final true used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("suggestedAction", PrimitiveType.string_, 11792185u, false, false));
            fieldList.Add(new Fdef("testDescription", PrimitiveType.string_, 15120394u, false, false));
            fieldList.Add(new Fdef("kbLink", PrimitiveType.string_, 2076145u, false, false));
            fieldList.Add(new Fdef("testName", PrimitiveType.string_, 10656317u, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
            return fieldList;
        }

        /// <summary>
        /// Exact-id switch returning fresh copies of each property's XmlAttribute and ProtoMember;
        /// the ProtoMember number equals the field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 15120394:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15120394L);
                    }

                    return null;
                case 13488114:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114L);
                    }

                    // Known id with an unhandled attribute kind returns null, not the base class
                    // result.
                    return null;
                case 11792185:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11792185L);
                    }

                    return null;
                case 2076145:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2076145L);
                    }

                    return null;
                case 10656317:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10656317L);
                    }

                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385640831L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the XmlRoot attribute on the class, including the empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_JobReadinessTest") { Namespace="", IsNullable=false };
            }
            return null;
        }

}

#pragma warning restore 1591
}
