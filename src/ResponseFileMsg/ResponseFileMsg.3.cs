/*
 * Three response-file message types are defined here, each extending ProcessingInfoBase: a
 * destination with a server name and client groups, a media agent client name, and a
 * troubleshooting wait flag. Each property keeps a private backing field and a public Specified
 * flag, and the setter raises that flag. The override methods expose the same fields by numeric
 * id. They first switch on the id modulo 10, then match the exact id, and pass any id they do not
 * own to the base class. getFieldAttribute and getClassAttribute rebuild the attribute objects
 * declared on the members and classes, so both views must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable CS8618
namespace ResponseFileMsg {
/// Defines destination client info like servername, clientGroups
    
    [ProtoContract()]
    [ProtoClass(564602279)]
    [Serializable()]
    [XmlRootAttribute("ResponseFile_DestinationClientInfo",Namespace="", IsNullable=false)]
    public class DestinationClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The Specified flag turns true whenever the serverName setter runs, even when the value
        /// is null. Nothing in this class resets it to false, so it records that an assignment
        /// happened, not that a value exists.
        /// </summary>
        private string serverNameField;public bool serverNameFieldSpecified;
        
        /// <summary>
        /// The list is never created here, so clientGroups stays null until a caller assigns one.
        /// getFieldValue covers that null case separately.
        /// </summary>
        private List<string> clientGroupsField;public bool clientGroupsFieldSpecified;
        
        [ProtoMember(2606190)]
        [XmlAttributeAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                // The flag is set after the store and without checking the value, so assigning
                // null still marks the field as specified.
                this.serverNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of serverNameFieldSpecified. Its setter body is empty, so
        /// assigning to it leaves the flag unchanged.
        /// </summary>
        public bool isserverNameSet { get { return serverNameFieldSpecified; } set {}}
        
        [ProtoMember(292223)]
        [ListAttribute("String")]
        [XmlElement("clientGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This mirrors clientGroupsFieldSpecified. Its setter is also empty, so only assigning
        /// clientGroups changes the flag.
        /// </summary>
        public bool isclientGroupsSet { get { return clientGroupsFieldSpecified; } set {}}

        
        public override Cdef getClassDef() {
            // The numeric id here is the same value given to ProtoClass on the class and in
            // getClassAttribute. Keep all three in step.
            return new Cdef("DestinationClientInfo", "ResponseFileMsg", 564602279);
        }
        
        public override bool getFieldValue(int fieldId, ref  Object fieldValue) {
            // The modulo narrows the search before the exact id is compared. For example, 2606190
            // % 10 = 0 selects case 0, and 292223 % 10 = 3 selects case 3. An id that only shares
            // a remainder, such as 10, fails the exact check, breaks out and goes to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = this.serverName;
                        // The return value is the Specified flag, not a "field found" result. A
                        // known id that was never assigned yields false while fieldValue still
                        // receives the current value.
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        // When the list is null, the caller gets a fresh empty list and false
                        // instead of null. This also happens after an explicit null assignment,
                        // even though clientGroupsFieldSpecified is then true.
                        if ((this.clientGroups == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes to it change this object's clientGroups.
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including unknown ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        // Going through the property setter, not the field, also raises
                        // serverNameFieldSpecified. A value that is not a string throws
                        // InvalidCastException, while null is accepted.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        // The list reference is stored as given, and clientGroupsFieldSpecified
                        // becomes true even when fieldValue is null.
                        this.clientGroups = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The switch has no cases, so every map entry request goes to the base class. No field
            // in this class is a map.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            // The result is null for every id, and the base class is not consulted here, unlike
            // getFieldValue and setFieldValue.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Each name returns the id used by getFieldDef and the ProtoMember attribute, so the
            // names here must match the names given to the Fdef objects.
            switch (fieldName) {
                case "serverName":
                    return 2606190;
                case "clientGroups":
                    return 292223;
            }
            // Names that are not on this class, and their spelling is case-sensitive, go to the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        // Among this class's definitions, the fourth constructor argument is true
                        // only here, for the list field that getAllFields marks as a container.
                        return new Fdef("clientGroups", PrimitiveType.string_, 292223, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base class's fields come first, then this class's fields in declaration order. A
            // new field needs an entry here as well as in getFieldDef.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            fieldList.Add(new Fdef("clientGroups", PrimitiveType.string_, 292223, true, false) ); // Container Type
            return fieldList;
        }
        
        /// <summary>
        /// The attribute objects built here mirror the attributes on the serverName and
        /// clientGroups properties. Keep both in step when either changes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2606190);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        } 
                        // For an id owned by this class, an attribute kind it does not carry
                        // returns null right away rather than asking the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("String");
                        }
                        else if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(292223);
                        }
                        else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("clientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } 
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level attribute kinds are answered. Any other kind returns null,
            // with no fallback to the base class.
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(564602279);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The root element name and settings repeat the XmlRootAttribute on the class
                // declaration.
                return new XmlRootAttribute("ResponseFile_DestinationClientInfo") {Namespace="", IsNullable=false};
            } 
            return null;
        }
    }


/// Defines client info of media agent
    
    [ProtoContract()]
    [ProtoClass(561393135)]
    [Serializable()]
    [XmlRootAttribute("ResponseFile_MediaAgentInfo",Namespace="", IsNullable=false)]
    public class MediaAgentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// As with serverName, clientNameFieldSpecified is raised by every setter call, including
        /// one that assigns null.
        /// </summary>
        private string clientNameField;public bool clientNameFieldSpecified;
        
        [ProtoMember(11732214)]
        [XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reads clientNameFieldSpecified. Assigning to it has no effect because the setter
        /// body is empty.
        /// </summary>
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set {}}

        
        public override Cdef getClassDef() {
            // The class id matches the ProtoClass value in the declaration and in
            // getClassAttribute.
            return new Cdef("MediaAgentInfo", "ResponseFileMsg", 561393135);
        }
        
        public override bool getFieldValue(int fieldId, ref  Object fieldValue) {
            // 11732214 % 10 = 4, so only case 4 is present. Every other remainder falls straight
            // through to the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        // The value is always written to fieldValue, but the result is true only
                        // after the setter has run at least once.
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11732214) {
                        // A value that is not a string throws InvalidCastException. Null is stored
                        // and still marks the field as specified.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // With no cases, every map entry request is handed to ProcessingInfoBase.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            // The result is null for any id, with no call into the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The name "clientName" maps to the same id as its ProtoMember attribute and its Fdef
            // entry.
            switch (fieldName) {
                case "clientName":
                    return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            // The base fields come first, followed by this class's single non-container string
            // field.
            fieldList.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    // For this id, only the ProtoMember and XmlAttribute kinds give an object. Any
                    // other kind gives null.
                    if (fieldId == 11732214) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11732214);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        } 
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // This answers the same four kinds as the other classes, with this class's own id and
            // root name.
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(561393135);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("ResponseFile_MediaAgentInfo") {Namespace="", IsNullable=false};
            } 
            return null;
        }
    }


/// Defines troubleshooting options like waitForTroubleShooting
    
    [ProtoContract()]
    [ProtoClass(564926180)]
    [Serializable()]
    [XmlRootAttribute("ResponseFile_TroubleShootingOptions",Namespace="", IsNullable=false)]
    public class TroubleShootingOptions : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false, so the flag is the only way to tell an explicit false apart
        /// from a value that was never set.
        /// </summary>
        private bool waitForTroubleShootingField;public bool waitForTroubleShootingFieldSpecified;
        
        /// Vme operations waits at the destination winPE for the user to configure troubleshooting options
        [Text(text="Vme operations waits at the destination winPE for the user to configure troubleshooting options")]
        [ProtoMember(12906694)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39985914)]
        public bool waitForTroubleShooting {
            get {
                return this.waitForTroubleShootingField;
            }
            set {
                this.waitForTroubleShootingField = value;
                this.waitForTroubleShootingFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only mirror of waitForTroubleShootingFieldSpecified. Writes to it are
        /// discarded.
        /// </summary>
        public bool iswaitForTroubleShootingSet { get { return waitForTroubleShootingFieldSpecified; } set {}}

        
        public override Cdef getClassDef() {
            // The class id matches the ProtoClass value on the declaration and in
            // getClassAttribute.
            return new Cdef("TroubleShootingOptions", "ResponseFileMsg", 564926180);
        }
        
        public override bool getFieldValue(int fieldId, ref  Object fieldValue) {
            // 12906694 % 10 = 4, so this field is found under case 4, the same remainder
            // MediaAgentInfo uses for its own id.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12906694) {
                        // The bool is boxed into fieldValue. When the flag is false the result is
                        // false, even though fieldValue holds the default false.
                        fieldValue = this.waitForTroubleShooting;
                        return this.waitForTroubleShootingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12906694) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.waitForTroubleShooting = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // With no cases, every map entry request is passed on to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            // The result is null for any id, without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The name maps to the id shared with the ProtoMember attribute and the Fdef entry
                // below.
                case "waitForTroubleShooting":
                    return 12906694;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12906694) {
                        // The field type is given as boolean_, unlike the string_ fields of the
                        // other classes here.
                        return new Fdef("waitForTroubleShooting", PrimitiveType.boolean_, 12906694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            // The base fields come first, followed by this class's single bool field.
            fieldList.Add(new Fdef("waitForTroubleShooting", PrimitiveType.boolean_, 12906694, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12906694) {
                        // This id carries four attribute kinds, ProtoMember, XmlAttribute,
                        // LocaleMsg and Text. Each object is rebuilt with the same arguments as
                        // the attributes on the property.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12906694);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            // The messageId and the text below must stay equal to the LocaleMsg
                            // and Text attributes on waitForTroubleShooting.
                            return new LocaleMsgAttribute() {messageId=39985914};
                        }
                        else if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() {text="Vme operations waits at the destination winPE for the user to configure troubleshooting options"};
                        } 
                        // Attribute kinds this field does not carry return null without asking the
                        // base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // This answers the same four class-level kinds as the other classes, with this class's
            // own id and root name.
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(564926180);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("ResponseFile_TroubleShootingOptions") {Namespace="", IsNullable=false};
            } 
            return null;
        }
    }
}
#pragma warning restore CS8618
