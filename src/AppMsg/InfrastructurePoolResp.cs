/*
 * Defines a response message that reports whether an infrastructure pool is configured, a list of
 * pool descriptions, and optional error and warning codes and texts. Six properties each keep a
 * value plus a specified flag that only their setter raises, and the XmlManagedMsg accessors reach
 * them by numeric id through those properties. Dispatch first buckets an id by its last digit (4
 * for isConfigured, 3 for the two codes, 7 for the two messages, 0 for poolInfo) and then compares
 * it exactly. Anything unmatched goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using MemberBase = System.Object;
    using ObjectBase = System.Object;
    using xclass = AppMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504347887)]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp", Namespace="", IsNullable=false)]
    public class InfrastructurePoolResp : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false, so a false value alone cannot tell "not configured" from
        /// "never reported"; isConfiguredFieldSpecified makes that distinction.
        /// </summary>
        private bool isConfiguredField;
        
        private bool isConfiguredFieldSpecified;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Like warningCodeField, it reads as 0 until assigned, so only errorCodeFieldSpecified
        /// shows whether a code was actually supplied.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The typed getter returns it unchanged, while getFieldValue reports
        /// a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<InfrastructurePool> poolInfoField;
        
        private bool poolInfoFieldSpecified;
        
        /// <summary>
        /// 653064 ends in 4, which makes it the only id in this class handled by case 4 of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(653064)]
        public bool isConfigured
        {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; assignments to it are ignored, and the same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id 5022633 and XML attribute form as the warningCode of
        /// GetUnAssignedDDBPathsResponse; the errorMessage, errorCode and warningMessage ids below
        /// also match that class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still counts as specified, so iserrorMessageSet can be true while the
        /// message is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one poolInfo element per list entry. The type name in ListAttribute matches
        /// the object that getElementInstance returns for id 14025450.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("poolInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.InfrastructurePool")]
        [ProtoMember(14025450)]
        public System.Collections.Generic.List<InfrastructurePool> poolInfo
        {
            get {
                return this.poolInfoField;
            }
            set {
                this.poolInfoField = value;
                this.poolInfoFieldSpecified = true;
            }
        }
        
        public bool ispoolInfoSet {
            get {
                return this.poolInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfrastructurePoolResp", "AppMsg", 504347887);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 14025450 % 10 = 0 goes to case 0, and the exact comparison then picks
            // poolInfo; an id such as 14025460 would also reach case 0 but fail the comparison and
            // go to the base.
            int i = fieldId % 10;
            switch (i) {
                case 4: 
                    if ((fieldId == 653064)) {
                        // The bool is boxed even when unset, yielding false together with a false
                        // result.
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3: 
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 7: 
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 0: 
                    if ((fieldId == 14025450)) {
                        // A null list is reported as a new empty list with false, so consumers can
                        // iterate without a null check; the property itself stays null.
                        if ((this.poolInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<InfrastructurePool>();
                            return false;
                        }
                        fieldValue = this.poolInfo;
                        return this.poolInfoFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 4: 
                    if ((fieldId == 653064)) {
                        // Unboxing needs a boxed bool; null or any other type throws before the
                        // field or its flag changes.
                        this.isConfigured = ((bool) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 3: 
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int) (fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 7: 
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 0: 
                    if ((fieldId == 14025450)) {
                        // The list is stored by reference, so later changes the caller makes to it
                        // are visible through poolInfo.
                        this.poolInfo = ((System.Collections.Generic.List<InfrastructurePool>) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default: 
                    // Ids whose last digit is 1, 2, 5, 6, 8 or 9 own nothing here, so setting them
                    // is entirely up to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, MemberBase fieldKeyContent, MemberBase fieldValueContent) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override ObjectBase getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 0: 
                    if ((fieldId == 14025450)) {
                        // Returns a new InfrastructurePool on each call, so each list element gets
                        // its own instance; every other id gets null.
                        return new InfrastructurePool();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields, both map factories return null without deferring to the base class.
        /// </summary>
        public override ObjectBase getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        public override ObjectBase getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Each property name resolves to the id used by its ProtoMember attribute; a misspelled or
        /// differently cased name reaches the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string str = fieldName;
            switch (str) {
                case "isConfigured":
                    return 653064;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "poolInfo":
                    return 14025450;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 4: 
                    if ((fieldId == 653064)) {
                        // isConfigured is typed boolean_ with both flags false; the code and
                        // message definitions that follow repeat those of
                        // GetUnAssignedDDBPathsResponse.
                        return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.boolean_, 653064, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 3: 
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 7: 
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 0: 
                    if ((fieldId == 14025450)) {
                        // poolInfo is the only definition in this class whose fourth argument is
                        // true, and it is the only list property.
                        return new XmlManagedMsg.Fdef("poolInfo", XmlManagedMsg.PrimitiveType.class_, 14025450, true, false);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends in property declaration order after the base entries; each Fdef must match
            // the one getFieldDef builds for that id, so enumeration and lookup describe fields
            // identically.
            System.Collections.Generic.List<Fdef> umlist = base.getAllFields();
            umlist.Add(new XmlManagedMsg.Fdef("isConfigured", PrimitiveType.boolean_, 653064, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("poolInfo", PrimitiveType.class_, 14025450, true, false));
            return umlist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 4: 
                    if ((fieldId == 653064)) {
                        // Scalars answer only ProtoMember and XmlAttribute; any other kind returns
                        // null here instead of reaching the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(653064);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 3: 
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7: 
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 0: 
                    if ((fieldId == 14025450)) {
                        // The XmlElement attribute is rebuilt with the name poolInfo and
                        // Unqualified form, matching the property declaration, so keep both
                        // aligned when renaming.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14025450);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.InfrastructurePool");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("poolInfo") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                // Unmatched last digits, and unmatched ids in handled buckets, both defer
                // attribute lookup to ProcessingInfoBase.
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Class-level answers repeat the attributes on the class, and the ProtoClass number also
        /// appears in getClassDef, so all three must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504347887);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
