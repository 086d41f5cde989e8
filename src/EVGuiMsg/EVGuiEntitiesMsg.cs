/*
 * Defines five message classes: one holding disaster-recovery plan settings, a reply and a request
 * that carry those settings, and a request and reply named for backup-set discovery. Each class
 * can be handled through its XML and proto attributes or through a field-id layer built on
 * ProcessingInfoBase. Every property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue returns that flag, so callers can tell a value that was set
 * from a default. Each field-id method switches on fieldId % 10 and then compares the exact id,
 * and any id or name a class does not own is passed to the base class. GetDRPlanSettingsResp and
 * SetDRPlanSettingsReq both nest a DRPlanSettings object under a field named config with the same
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg {
    /// <summary>
    /// DRPlanSettings holds four optional integer settings. The root name, the ProtoClass number
    /// and the values rebuilt in getClassDef and getClassAttribute repeat one another, so a change
    /// to one has to be made in all of them, or the field-id layer will describe the class
    /// differently from its attributes.
    /// </summary>
    [XmlRootAttribute("EVGui_DRPlanSettings", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(226060826)]
    public class DRPlanSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ClientScriptExecutionTimeOut. It starts at 0, and getFieldValue
        /// reports it with false until the setter runs or the public flag is assigned directly.
        /// </summary>
        private int ClientScriptExecutionTimeOutField;
        
        private int ParallelThreadCountField;
        
        private int ClientBootTimeOutField;
        
        private int ParallelBootThreadCountField;
        
        /// <summary>
        /// The four public flags below are raised by the property setters and read by getFieldValue
        /// and by the is...Set properties. No member of this class sets them back to false, so
        /// clearing one means assigning the public field directly.
        /// </summary>
        public bool ClientScriptExecutionTimeOutFieldSpecified;
        
        public bool ParallelThreadCountFieldSpecified;
        
        public bool ClientBootTimeOutFieldSpecified;
        
        public bool ParallelBootThreadCountFieldSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493084)]
        [global::XmlManagedMsg.ProtoMember(1855423)]
        public int ClientScriptExecutionTimeOut {
            // The getter returns the stored number whether or not it was ever set, so 0 can mean
            // an explicit zero or no value at all. Check isClientScriptExecutionTimeOutSet to tell
            // them apart.
            get {
                return this.ClientScriptExecutionTimeOutField;
            }
            // Any assignment, including 0, marks the setting as present. setFieldValue goes
            // through this setter too, so a value applied by field id also raises the flag.
            set {
                this.ClientScriptExecutionTimeOutField = value;
                ClientScriptExecutionTimeOutFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this only reads the flag: the setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool isClientScriptExecutionTimeOutSet {
            get {
                return this.ClientScriptExecutionTimeOutFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493082)]
        [global::XmlManagedMsg.ProtoMember(2789502)]
        public int ParallelThreadCount {
            // No range check is made here or in the setter, so a zero or negative count is stored
            // and returned as given.
            get {
                return this.ParallelThreadCountField;
            }
            set {
                this.ParallelThreadCountField = value;
                ParallelThreadCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are dropped; assign ParallelThreadCount itself to raise the
        /// flag.
        /// </summary>
        public bool isParallelThreadCountSet {
            get {
                return this.ParallelThreadCountFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493083)]
        [global::XmlManagedMsg.ProtoMember(11769092)]
        public int ClientBootTimeOut {
            get {
                return this.ClientBootTimeOutField;
            }
            // Setting the property and calling setFieldValue with id 11769092 both end here and
            // raise ClientBootTimeOutFieldSpecified.
            set {
                this.ClientBootTimeOutField = value;
                ClientBootTimeOutFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ClientBootTimeOutFieldSpecified; the empty setter makes assignments here do
        /// nothing.
        /// </summary>
        public bool isClientBootTimeOutSet {
            get {
                return this.ClientBootTimeOutFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493081)]
        [global::XmlManagedMsg.ProtoMember(9878956)]
        public int ParallelBootThreadCount {
            get {
                return this.ParallelBootThreadCountField;
            }
            // As with the other three settings, the value is stored unchecked and the flag stays
            // true from then on.
            set {
                this.ParallelBootThreadCountField = value;
                ParallelBootThreadCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports ParallelBootThreadCountFieldSpecified; writes are ignored.
        /// </summary>
        public bool isParallelBootThreadCountSet {
            get {
                return this.ParallelBootThreadCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// number given to ProtoClass, so two calls never return the same reference.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DRPlanSettings", "EVGuiMsg", 226060826);
        }
        /// <summary>
        /// The switch on the last decimal digit narrows the candidates before the exact comparison.
        /// For example, 11769092 % 10 = 2, so case 2 tests 2789502 (no match) and then 11769092.
        /// That match writes ClientBootTimeOut into fieldValue and returns its flag. The value is
        /// boxed into fieldValue even when the flag is false, so a caller can receive 0 together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and is passed to the
            // base class.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1855423) {
                        fieldValue = ClientScriptExecutionTimeOut;
                        return ClientScriptExecutionTimeOutFieldSpecified;
                    }
                    break;
                // Two owned ids end in 2, so both are tested under one label. Another field whose
                // id ends in 2 has to be added inside this case, because a second case 2 label
                // would not compile.
                case 2:
                    if (fieldId == 2789502) {
                        fieldValue = ParallelThreadCount;
                        return ParallelThreadCountFieldSpecified;
                    }
                    if (fieldId == 11769092) {
                        fieldValue = ClientBootTimeOut;
                        return ClientBootTimeOutFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9878956) {
                        fieldValue = ParallelBootThreadCount;
                        return ParallelBootThreadCountFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned here and for ids whose remainder matches but whose value
            // does not. For example, 12 gives remainder 2, fails both tests and goes to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing with (int) accepts only a boxed int. A boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException before the setter runs, so
        /// on failure both the value and its flag stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1855423) {
                        ClientScriptExecutionTimeOut = (int)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2789502) {
                        ParallelThreadCount = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 11769092) {
                        ClientBootTimeOut = (int)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9878956) {
                        ParallelBootThreadCount = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            // Unknown ids, and ids that only share a remainder with an owned one, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId and does not consult the base class; the class has no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, the same as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// This is the reverse of the names in getFieldDef. The match is exact and case-sensitive,
        /// so "parallelThreadCount" or a null name matches no case and is looked up in the base
        /// class. The ids returned here must equal the ProtoMember values on the properties and the
        /// ids tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ClientScriptExecutionTimeOut":
                    return 1855423;
                case "ParallelThreadCount":
                    return 2789502;
                case "ClientBootTimeOut":
                    return 11769092;
                case "ParallelBootThreadCount":
                    return 9878956;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call, built from the property name, PrimitiveType.int_ and the
        /// id. Ids not found here are resolved by the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1855423) {
                        return new global::XmlManagedMsg.Fdef("ClientScriptExecutionTimeOut", global::XmlManagedMsg.PrimitiveType.int_, 1855423, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2789502) {
                        return new global::XmlManagedMsg.Fdef("ParallelThreadCount", global::XmlManagedMsg.PrimitiveType.int_, 2789502, false, false);
                    }
                    if (fieldId == 11769092) {
                        return new global::XmlManagedMsg.Fdef("ClientBootTimeOut", global::XmlManagedMsg.PrimitiveType.int_, 11769092, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9878956) {
                        return new global::XmlManagedMsg.Fdef("ParallelBootThreadCount", global::XmlManagedMsg.PrimitiveType.int_, 9878956, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The list from the base class comes first, then the four settings in declaration order. A
        /// new field must be added here and in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute, or these methods will disagree about which fields
        /// exist.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("ClientScriptExecutionTimeOut", global::XmlManagedMsg.PrimitiveType.int_, 1855423, false, false));
            res.Add(new global::XmlManagedMsg.Fdef("ParallelThreadCount", global::XmlManagedMsg.PrimitiveType.int_, 2789502, false, false));
            res.Add(new global::XmlManagedMsg.Fdef("ClientBootTimeOut", global::XmlManagedMsg.PrimitiveType.int_, 11769092, false, false));
            res.Add(new global::XmlManagedMsg.Fdef("ParallelBootThreadCount", global::XmlManagedMsg.PrimitiveType.int_, 9878956, false, false));
            return res;
        }
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name, including the LocaleMsgAttribute on the property, returns null here
        /// without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1855423) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(1855423);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) :
                                // Built with no arguments, matching the bare XmlAttributeAttribute
                                // on the property declaration.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2789502) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(2789502);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11769092) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(11769092);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9878956) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(9878956);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances built to match the
        /// declaration above the class. Any other name returns null, and the base class is never
        /// asked here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_DRPlanSettings"){
                        Namespace = "", 
                        IsNullable = false
                    }
                        ;
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(226060826);
            }
            return null;
        }
    }
    
    /// <summary>
    /// GetDRPlanSettingsResp adds a single field, config, holding a DRPlanSettings; everything else
    /// comes from ProcessingInfoBase.
    /// </summary>
    [XmlRootAttribute("EVGui_GetDRPlanSettingsResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(230920896)]
    public class GetDRPlanSettingsResp : ProcessingInfoBase {
        
        /// <summary>
        /// The setter keeps whatever instance it is given, so the nested settings object is shared
        /// with the code that assigned it.
        /// </summary>
        private DRPlanSettings configField;
        
        /// <summary>
        /// Raised by the config setter, including when null is assigned; no member here lowers it.
        /// </summary>
        public bool configFieldSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493085)]
        [global::XmlManagedMsg.ProtoMember(4162370)]
        public DRPlanSettings config {
            get {
                return this.configField;
            }
            // Assigning null still sets configFieldSpecified, but getFieldValue checks for null
            // first and returns false in that case.
            set {
                this.configField = value;
                configFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports configFieldSpecified only; the empty setter discards writes.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetDRPlanSettingsResp", "EVGuiMsg", 230920896);
        }
        /// <summary>
        /// Id 4162370 gives 4162370 % 10 = 0, so it is handled under case 0. When config is null,
        /// fieldValue receives a new empty DRPlanSettings and the result is false, so the caller
        /// always gets a non-null object while the stored field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        if ((config == null)) {
                            fieldValue = new DRPlanSettings();
                            return false;
                        }
                        // Hands back the stored instance itself, so changes the caller makes to it
                        // are seen through this message.
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// This is a reference cast: null is accepted, stored and marks config as specified, while
        /// an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        config = (DRPlanSettings)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only "config" is resolved here; other names, matched case-sensitively, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "config":
                    return 4162370;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The field is described with PrimitiveType.class_ rather than int_, unlike the four
        /// fields of DRPlanSettings.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        return new global::XmlManagedMsg.Fdef("config", global::XmlManagedMsg.PrimitiveType.class_, 4162370, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("config", global::XmlManagedMsg.PrimitiveType.class_, 4162370, false, false));
            return res;
        }
        /// <summary>
        /// Element-valued fields answer XmlElementAttribute with Form Unqualified instead of
        /// XmlAttributeAttribute, matching the property declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(4162370);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) :
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same shape as the DRPlanSettings version, with this class's root name and ProtoClass
        /// number.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetDRPlanSettingsResp"){
                        Namespace = "", 
                        IsNullable = false
                    }
                        ;
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(230920896);
            }
            return null;
        }
    }
    
    /// <summary>
    /// SetDRPlanSettingsReq carries a briviLor entity and a DRPlanSettings under config. Its config
    /// uses id 4162370, the same as GetDRPlanSettingsResp.config, so that id names a field called
    /// config in both messages.
    /// </summary>
    [XmlRootAttribute("EVGui_SetDRPlanSettingsReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(233762850)]
    public class SetDRPlanSettingsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Both object fields are held by reference and start as null until a setter or
        /// setFieldValue assigns them.
        /// </summary>
        private global::CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private DRPlanSettings configField;
        
        /// <summary>
        /// The two flags are independent: setting config does not mark briviLor as present, and the
        /// reverse holds too.
        /// </summary>
        public bool briviLorFieldSpecified;
        
        public bool configFieldSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493086)]
        [global::XmlManagedMsg.ProtoMember(542350)]
        public global::CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            // This marks briviLor as specified even when value is null.
            set {
                this.briviLorField = value;
                briviLorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes. Presence follows briviLorFieldSpecified.
        /// </summary>
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493087)]
        [global::XmlManagedMsg.ProtoMember(4162370)]
        public DRPlanSettings config {
            get {
                return this.configField;
            }
            // As with briviLor, null is stored and still raises configFieldSpecified.
            set {
                this.configField = value;
                configFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads configFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetDRPlanSettingsReq", "EVGuiMsg", 233762850);
        }
        /// <summary>
        /// Both ids of this class end in 0 (542350 % 10 = 0 and 4162370 % 10 = 0), so case 0 tests
        /// them in turn. Any other id ending in 0 falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        // A null briviLor yields a new empty BriviLorEntity and false. The stored
                        // field stays null.
                        if ((briviLor == null)) {
                            fieldValue = new global::CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    // An unset or null config gives a fresh DRPlanSettings and false, the same way
                    // briviLor is handled above.
                    if (fieldId == 4162370) {
                        if ((config == null)) {
                            fieldValue = new DRPlanSettings();
                            return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        // A null value is stored and still marks briviLor as specified. Any type
                        // other than BriviLorEntity throws InvalidCastException.
                        briviLor = (global::CvEntitiesMsg.BriviLorEntity)(fieldValue);
                        return;
                    }
                    // The config cast accepts null or a DRPlanSettings; any other type throws
                    // before the field or its flag changes.
                    if (fieldId == 4162370) {
                        config = (DRPlanSettings)(fieldValue);
                        return;
                    }
                    break;
            }
            // Ids outside this class's two fields are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, as do the map key and value methods below; none of them calls
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive. Only "briviLor" and "config" are resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "briviLor":
                    return 542350;
                case "config":
                    return 4162370;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as PrimitiveType.class_, each with its own id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        return new global::XmlManagedMsg.Fdef("briviLor", global::XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                    }
                    if (fieldId == 4162370) {
                        return new global::XmlManagedMsg.Fdef("config", global::XmlManagedMsg.PrimitiveType.class_, 4162370, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order after the base fields is briviLor, then config.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("briviLor", global::XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            res.Add(new global::XmlManagedMsg.Fdef("config", global::XmlManagedMsg.PrimitiveType.class_, 4162370, false, false));
            return res;
        }
        /// <summary>
        /// The two owned ids answer only ProtoMember and XmlElementAttribute; any other attribute
        /// name gives null for them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(542350);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) :
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(4162370);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) :
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; unlisted attribute names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetDRPlanSettingsReq"){
                        Namespace = "", 
                        IsNullable = false
                    }
                        ;
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(233762850);
            }
            return null;
        }
    }
    
    /// <summary>
    /// HanaBackupsetDiscoveryReq adds a single field, entity, holding a
    /// CvEntitiesMsg.InstanceEntity.
    /// </summary>
    [XmlRootAttribute("EVGui_HanaBackupsetDiscoveryReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(230089506)]
    public class HanaBackupsetDiscoveryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null; the entity setter stores the given reference and raises
        /// entityFieldSpecified.
        /// </summary>
        private global::CvEntitiesMsg.InstanceEntity entityField;
        
        public bool entityFieldSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493088)]
        [global::XmlManagedMsg.ProtoMember(10347491)]
        public global::CvEntitiesMsg.InstanceEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still marks entity as specified, though getFieldValue reports false
            // while it is null.
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns entityFieldSpecified; writes through this property have no effect.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("HanaBackupsetDiscoveryReq", "EVGuiMsg", 230089506);
        }
        /// <summary>
        /// Id 10347491 gives 10347491 % 10 = 1, so it is the only id tested under case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new empty InstanceEntity and false, leaving the
                        // stored field null.
                        if ((entity == null)) {
                            fieldValue = new global::CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A reference cast to InstanceEntity: null is stored with the flag raised, and other types
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        entity = (global::CvEntitiesMsg.InstanceEntity)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "entity" maps to 10347491; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then entity.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return res;
        }
        /// <summary>
        /// Answers ProtoMember and an Unqualified XmlElementAttribute for entity, and null for any
        /// other attribute name on it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(10347491);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) :
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds this class's four declared class attributes with its own root name and
        /// ProtoClass number.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_HanaBackupsetDiscoveryReq"){
                        Namespace = "", 
                        IsNullable = false
                    }
                        ;
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(230089506);
            }
            return null;
        }
    }
    
    /// <summary>
    /// HanaBackupsetDiscoveryResp adds one field, error, holding an ErrorInfo, on top of
    /// ProcessingInfoBase.
    /// </summary>
    [XmlRootAttribute("EVGui_HanaBackupsetDiscoveryResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(220561868)]
    public class HanaBackupsetDiscoveryResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null; errorFieldSpecified becomes true on the first assignment and stays true.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493089)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Storing null here still sets errorFieldSpecified, so the flag alone does not prove
            // an error object exists.
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads errorFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("HanaBackupsetDiscoveryResp", "EVGuiMsg", 220561868);
        }
        /// <summary>
        /// Id 12898824 gives 12898824 % 10 = 4, so case 4 handles it. A null error gives a fresh
        /// ErrorInfo and false, so a caller that sees false should not treat the returned object as
        /// a reported error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        if ((error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast to ErrorInfo accepts null; another type throws InvalidCastException and leaves
        /// error and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        error = (ErrorInfo)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only "error" is resolved here, by exact case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The result is the base list with error appended last.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return res;
        }
        /// <summary>
        /// For the error id only ProtoMember and XmlElementAttribute are returned; other ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember) :
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) :
                                return new global::System.Xml.Serialization.XmlElementAttribute{
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same pattern as the other classes: four known attribute kinds, built fresh, and null for
        /// the rest.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_HanaBackupsetDiscoveryResp"){
                        Namespace = "", 
                        IsNullable = false
                    }
                        ;
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(220561868);
            }
            return null;
        }
    }
}
