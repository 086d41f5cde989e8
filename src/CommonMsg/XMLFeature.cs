/*
 * Defines a serializable message with seven fields: two nested objects, sessionInfo and script,
 * and five scalars, which are a name, two flags, a connection number and an operation enum. Each
 * property setter stores its value and raises a paired specified flag, and the generic accessors
 * map numeric field ids onto these properties. getFieldValue returns the value together with that
 * flag. For the two nested objects it substitutes a new empty instance when the stored value is
 * null, so callers never receive null for them. Name, definition and attribute lookups check this
 * class's seven ids first and pass every other id to ProcessingInfoBase. getClassAttribute answers
 * only from this class.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(344500991)]
    [System.SerializableAttribute()]
    public class XMLFeature : ProcessingInfoBase {
        
        /// <summary>
        /// Can be null, either before assignment or after a null is assigned. In both cases
        /// getFieldValue hands out a new empty SessionInfo and reports the field as unset.
        /// </summary>
        private SessionInfo sessionInfoField;
        
        /// <summary>
        /// Each specified flag in this class is set to true by its property setter and never
        /// cleared here. It records whether a value was ever assigned, even a default such as false
        /// or 0.
        /// </summary>
        private bool sessionInfoFieldSpecified;
        
        /// <summary>
        /// May hold null. Unlike the nested objects, a null here is returned as it is by
        /// getFieldValue.
        /// </summary>
        private string spNameField;
        
        private bool spNameFieldSpecified;
        
        /// <summary>
        /// Without the specified flag, an explicit false could not be told apart from a field that
        /// was never assigned.
        /// </summary>
        private bool summaryInfoField;
        
        private bool summaryInfoFieldSpecified;
        
        private bool saveAsCriptField;
        
        private bool saveAsCriptFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned. setFieldValue requires the value to be boxed as a uint.
        /// </summary>
        private uint uniqueConnectionIdField;
        
        private bool uniqueConnectionIdFieldSpecified;
        
        /// <summary>
        /// Uses the same RemoteOperationType enum as ConnectDisconnectDC.connect.
        /// </summary>
        private RemoteOperationType operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Treated like sessionInfo: when it is null, getFieldValue returns a new Script and false.
        /// </summary>
        private Script scriptField;
        
        private bool scriptFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=35520539)]
        [XmlManagedMsg.ProtoMember(10756196)]
        public SessionInfo sessionInfo {
            get {
                return this.sessionInfoField;
            }
            set {
                this.sessionInfoField = value;
                this.sessionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property, and to each of the other is…Set properties, has no effect.
        /// The flag changes only through the matching value property.
        /// </summary>
        public bool issessionInfoSet {
            get {
                return this.sessionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, while sessionInfo and script are
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520541)]
        [XmlManagedMsg.ProtoMember(9209480)]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        
        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520542)]
        [XmlManagedMsg.ProtoMember(14761332)]
        public bool summaryInfo {
            get {
                return this.summaryInfoField;
            }
            set {
                this.summaryInfoField = value;
                this.summaryInfoFieldSpecified = true;
            }
        }
        
        public bool issummaryInfoSet {
            get {
                return this.summaryInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520536)]
        [XmlManagedMsg.ProtoMember(9040911)]
        public bool saveAsCript {
            get {
                return this.saveAsCriptField;
            }
            set {
                this.saveAsCriptField = value;
                this.saveAsCriptFieldSpecified = true;
            }
        }
        
        public bool issaveAsCriptSet {
            get {
                return this.saveAsCriptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520538)]
        [XmlManagedMsg.ProtoMember(13760266)]
        public uint uniqueConnectionId {
            get {
                return this.uniqueConnectionIdField;
            }
            set {
                this.uniqueConnectionIdField = value;
                this.uniqueConnectionIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueConnectionIdSet {
            get {
                return this.uniqueConnectionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520537)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public RemoteOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=35520540)]
        [XmlManagedMsg.ProtoMember(15061195)]
        public Script script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 344500991 repeats the ProtoClass attribute on the class, so the two change
            // together.
            return new XmlManagedMsg.Cdef("XMLFeature", "CommonMsg", 344500991);
        }
        
        /// <value>True if field value is specified, false otherwise</value>. 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 10756196)) {
                // The null check comes before the flag check. For example, after sessionInfo =
                // null the flag is true, yet the caller gets a new SessionInfo and false.
                if ((this.sessionInfo == null)) {
                    fieldValue = new SessionInfo();
                    return false;
                }
                fieldValue = this.sessionInfo;
                // A non-null value can only have been stored by the setter, so this branch always
                // returns true.
                return this.sessionInfoFieldSpecified;
            }
            if ((fieldId == 9209480)) {
                // A null spName is handed back as null, with the flag showing whether null was
                // assigned explicitly.
                fieldValue = this.spName;
                return this.spNameFieldSpecified;
            }
            if ((fieldId == 14761332)) {
                // Value types come back boxed. An unassigned bool yields false with a false
                // return, so check the return value before trusting the value.
                fieldValue = this.summaryInfo;
                return this.summaryInfoFieldSpecified;
            }
            if ((fieldId == 9040911)) {
                fieldValue = this.saveAsCript;
                return this.saveAsCriptFieldSpecified;
            }
            if ((fieldId == 13760266)) {
                fieldValue = this.uniqueConnectionId;
                return this.uniqueConnectionIdFieldSpecified;
            }
            if ((fieldId == 1758567)) {
                fieldValue = this.operation;
                return this.operationFieldSpecified;
            }
            if ((fieldId == 15061195)) {
                // The same null substitution as sessionInfo, here with an empty Script.
                if ((this.script == null)) {
                    fieldValue = new Script();
                    return false;
                }
                fieldValue = this.script;
                return this.scriptFieldSpecified;
            }
            // Every id other than these seven goes to the base class.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 10756196)) {
                // A reference cast accepts null. Null is stored, and the flag is still raised. An
                // object of another type throws InvalidCastException.
                this.sessionInfo = ((SessionInfo)(fieldValue));
                return;
            }
            if ((fieldId == 9209480)) {
                this.spName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 14761332)) {
                // This is an unboxing cast. Null throws NullReferenceException, and any boxed type
                // other than bool throws InvalidCastException.
                this.summaryInfo = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 9040911)) {
                this.saveAsCript = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 13760266)) {
                // The value must be boxed as a uint exactly. For example, a boxed int 5 throws
                // InvalidCastException, while 5u is stored.
                this.uniqueConnectionId = ((uint)(fieldValue));
                return;
            }
            if ((fieldId == 1758567)) {
                this.operation = ((CommonMsg.RemoteOperationType)(fieldValue));
                return;
            }
            if ((fieldId == 15061195)) {
                // Like sessionInfo, a null here is stored and marks the field as specified.
                this.script = ((CommonMsg.Script)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the whole call is passed to the base class.
            int chunk = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int chunk = (fieldId % 10);
            // Always null. None of the seven fields is a list or map that would need an element,
            // key or value instance.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int chunk = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int chunk = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive comparison against the property names. Any other spelling
            // falls through to the base lookup.
            if ((fieldName == "sessionInfo")) {
                return 10756196;
            }
            if ((fieldName == "spName")) {
                return 9209480;
            }
            if ((fieldName == "summaryInfo")) {
                return 14761332;
            }
            if ((fieldName == "saveAsCript")) {
                return 9040911;
            }
            if ((fieldName == "uniqueConnectionId")) {
                return 13760266;
            }
            if ((fieldName == "operation")) {
                return 1758567;
            }
            if ((fieldName == "script")) {
                return 15061195;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 10756196)) {
                // Nested objects are described with class_ and scalars with their own primitive
                // kind. Only operation passes true as the last argument, as ConnectDisconnectDC
                // does for its enum field.
                return new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.class_, 10756196, false, false);
            }
            if ((fieldId == 9209480)) {
                return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.string_, 9209480, false, false);
            }
            if ((fieldId == 14761332)) {
                return new XmlManagedMsg.Fdef("summaryInfo", XmlManagedMsg.PrimitiveType.boolean_, 14761332, false, false);
            }
            if ((fieldId == 9040911)) {
                return new XmlManagedMsg.Fdef("saveAsCript", XmlManagedMsg.PrimitiveType.boolean_, 9040911, false, false);
            }
            if ((fieldId == 13760266)) {
                return new XmlManagedMsg.Fdef("uniqueConnectionId", XmlManagedMsg.PrimitiveType.uint_, 13760266, false, false);
            }
            if ((fieldId == 1758567)) {
                return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
            }
            if ((fieldId == 15061195)) {
                return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first. After them come the five scalars and then the two nested
            // objects, so position in the list does not follow declaration order or the order of
            // checks in getFieldDef.
            List<XmlManagedMsg.Fdef> current =  base.getAllFields();
            current.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.string_, 9209480, false, false));
            current.Add(new XmlManagedMsg.Fdef("summaryInfo", XmlManagedMsg.PrimitiveType.boolean_, 14761332, false, false));
            current.Add(new XmlManagedMsg.Fdef("saveAsCript", XmlManagedMsg.PrimitiveType.boolean_, 9040911, false, false));
            current.Add(new XmlManagedMsg.Fdef("uniqueConnectionId", XmlManagedMsg.PrimitiveType.uint_, 13760266, false, false));
            current.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
            current.Add(new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.class_, 10756196, false, false));
            current.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195, false, false));
            return current;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each branch mirrors the attributes on the matching property. The nested objects
            // report XmlElement with unqualified form, and the scalars report XmlAttribute.
            if ((fieldId == 10756196)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520539 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(10756196);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                // For a known field, an attribute kind it does not carry yields null and is not
                // passed to the base.
                return null;
            }
            if ((fieldId == 9209480)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520541 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(9209480);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 14761332)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520542 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(14761332);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 9040911)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520536 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(9040911);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 13760266)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520538 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(13760266);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 1758567)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520537 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(1758567);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 15061195)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520540 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(15061195);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            // Only ids outside these seven reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, using the same id and root
            // element name.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(344500991);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_XMLFeature") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Never asks the base class, so any other attribute kind yields null.
            return null;
        }
    }
}
