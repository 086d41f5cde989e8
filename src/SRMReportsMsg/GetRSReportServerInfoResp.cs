/*
 * Holds six values, an int, four strings and a byte array, each paired with a public flag raised
 * by its property setter, and exposes them both as properties and through numeric field ids. A
 * caller resolves a name with getNameToFieldId, then reads or writes with getFieldValue and
 * setFieldValue. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return the
 * same ids, types and attributes that decorate the properties, so both views must change together.
 * Each id-based method switches on fieldId % 10 and then checks the full id, so two ids sharing a
 * last digit, 602827 and 4143877, share one case. Ids this class does not own go to
 * ProcessingInfoBase.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331709)]
    public class GetRSReportServerInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// An int defaults to 0, so rsHttpsPortFieldSpecified is what separates an explicit 0 from
        /// a port that was never set.
        /// </summary>
        private int rsHttpsPortField;
        
        /// <summary>
        /// Each of these public flags is raised by its property setter, including when null is
        /// assigned to a reference-typed property, and nothing in this class clears it.
        /// </summary>
        public bool rsHttpsPortFieldSpecified;
        
        private string reportServerField;
        
        public bool reportServerFieldSpecified;
        
        private string SQLInstanceField;
        
        public bool SQLInstanceFieldSpecified;
        
        private string SRMDBNameField;
        
        public bool SRMDBNameFieldSpecified;
        
        private string rsDbInstanceField;
        
        public bool rsDbInstanceFieldSpecified;
        
        /// <summary>
        /// Held by reference: the setter keeps the caller's array and the getter hands the same
        /// array back, so changing its bytes after assignment alters this object without touching
        /// the flag.
        /// </summary>
        private byte[] rsAccessField;
        
        public bool rsAccessFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(602827)]
        public int rsHttpsPort {
            get {
                return this.rsHttpsPortField;
            }
            set {
                this.rsHttpsPortField = value;
                rsHttpsPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports rsHttpsPortFieldSpecified; assigning to this property has no effect, and the
        /// same holds for the other is...Set properties below.
        /// </summary>
        public bool isrsHttpsPortSet {
            get {
                return rsHttpsPortFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2341271)]
        public string reportServer {
            get {
                return this.reportServerField;
            }
            set {
                this.reportServerField = value;
                reportServerFieldSpecified = true;
            }
        }
        
        public bool isreportServerSet {
            get {
                return reportServerFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// This property and SRMDBName are the only ones carrying Text and LocaleMsg attributes,
        /// and getFieldAttribute returns matching copies for their ids.
        /// </summary>
        [XmlManagedMsg.Text (text="SQL Instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39985964)]
        [XmlManagedMsg.ProtoMember(10792035)]
        public string SQLInstance {
            get {
                return this.SQLInstanceField;
            }
            set {
                this.SQLInstanceField = value;
                SQLInstanceFieldSpecified = true;
            }
        }
        
        public bool isSQLInstanceSet {
            get {
                return SQLInstanceFieldSpecified;
            }
            set {
                
            }
        }
        [XmlManagedMsg.Text (text="SRM DB Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39985965)]
        [XmlManagedMsg.ProtoMember(6338423)]
        public string SRMDBName {
            get {
                return this.SRMDBNameField;
            }
            set {
                this.SRMDBNameField = value;
                SRMDBNameFieldSpecified = true;
            }
        }
        
        public bool isSRMDBNameSet {
            get {
                return SRMDBNameFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8221780)]
        public string rsDbInstance {
            get {
                return this.rsDbInstanceField;
            }
            set {
                this.rsDbInstanceField = value;
                rsDbInstanceFieldSpecified = true;
            }
        }
        
        public bool isrsDbInstanceSet {
            get {
                return rsDbInstanceFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4143877)]
        public byte[] rsAccess {
            get {
                return this.rsAccessField;
            }
            set {
                this.rsAccessField = value;
                rsAccessFieldSpecified = true;
            }
        }
        
        public bool isrsAccessSet {
            get {
                return rsAccessFieldSpecified;
            }
            set {
                
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRSReportServerInfoResp", "SRMReportsMsg", 
                    50331709);
        }
        
        /// <summary>
        /// The return value is the field's specified flag, while fieldValue receives the stored
        /// value either way. For example 4143877 % 10 is 7, so it reaches case 7, fails the 602827
        /// test and then matches rsAccess, returning the array and rsAccessFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 0:
                    if ((fieldId == 8221780)) {
                        fieldValue= this.rsDbInstance;
                        return rsDbInstanceFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2341271)) {
                        fieldValue= this.reportServer;
                        return reportServerFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6338423)) {
                        fieldValue= this.SRMDBName;
                        return SRMDBNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10792035)) {
                        fieldValue= this.SQLInstance;
                        return SQLInstanceFieldSpecified;
                    }
                    break;
                // Both 602827 and 4143877 end in 7, so this case tests them one after the other;
                // an id ending in 7 that matches neither breaks out to the base.
                case 7:
                    if ((fieldId == 602827)) {
                        fieldValue= this.rsHttpsPort;
                        return rsHttpsPortFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4143877)) {
                            fieldValue= this.rsAccess;
                            return rsAccessFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assignments go through the properties, so each one raises its flag. The int cast needs a
        /// boxed int exactly, so a boxed long or a null throws; the string and byte array casts
        /// accept null, and the field is still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 0:
                    if ((fieldId == 8221780)) {
                        this.rsDbInstance = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2341271)) {
                        this.reportServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6338423)) {
                        this.SRMDBName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10792035)) {
                        this.SQLInstance = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 602827)) {
                        // Unboxing requires the exact type: a value read back from getFieldValue
                        // as a boxed int round-trips, but a boxed short does not.
                        this.rsHttpsPort = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4143877)) {
                            this.rsAccess = ((byte[])(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because the switch has no cases; the base is not consulted,
        /// and the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so SQLInstance and SRMDBName must keep their capitals; an
        /// unknown name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rsHttpsPort":
                    return 602827;
                case "reportServer":
                    return 2341271;
                case "SQLInstance":
                    return 10792035;
                case "SRMDBName":
                    return 6338423;
                case "rsDbInstance":
                    return 8221780;
                case "rsAccess":
                    return 4143877;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef whose type mirrors the property: int_ for the port, bstring_
        /// for the byte array and string_ for the four strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 0:
                    if ((fieldId == 8221780)) {
                        return new XmlManagedMsg.Fdef("rsDbInstance", XmlManagedMsg.PrimitiveType.string_, 8221780, false, 
                                false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2341271)) {
                        return new XmlManagedMsg.Fdef("reportServer", XmlManagedMsg.PrimitiveType.string_, 2341271, false, 
                                false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6338423)) {
                        return new XmlManagedMsg.Fdef("SRMDBName", XmlManagedMsg.PrimitiveType.string_, 6338423, false, 
                                false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10792035)) {
                        return new XmlManagedMsg.Fdef("SQLInstance", XmlManagedMsg.PrimitiveType.string_, 10792035, false, 
                                false);
                    }
                    break;
                case 7:
                    if ((fieldId == 602827)) {
                        return new XmlManagedMsg.Fdef("rsHttpsPort", XmlManagedMsg.PrimitiveType.int_, 602827, false, false);
                    }
                    else {
                        if ((fieldId == 4143877)) {
                            return new XmlManagedMsg.Fdef("rsAccess", XmlManagedMsg.PrimitiveType.bstring_, 4143877, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order follows the property declarations, placed after the base's fields, not the
        /// last-digit order of the switch-based methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("rsHttpsPort", XmlManagedMsg.PrimitiveType.int_, 602827, false, false));
            l.Add(new XmlManagedMsg.Fdef("reportServer", XmlManagedMsg.PrimitiveType.string_, 2341271, false, false));
            l.Add(new XmlManagedMsg.Fdef("SQLInstance", XmlManagedMsg.PrimitiveType.string_, 10792035, false, false));
            l.Add(new XmlManagedMsg.Fdef("SRMDBName", XmlManagedMsg.PrimitiveType.string_, 6338423, false, false));
            l.Add(new XmlManagedMsg.Fdef("rsDbInstance", XmlManagedMsg.PrimitiveType.string_, 8221780, false, false));
            l.Add(new XmlManagedMsg.Fdef("rsAccess", XmlManagedMsg.PrimitiveType.bstring_, 4143877, false, false));
            return l;
        }
        
        /// <summary>
        /// For an id this class owns, an attribute kind it does not list yields null instead of
        /// consulting the base; only ids it does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 0:
                    if ((fieldId == 8221780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8221780);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2341271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2341271);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // SRMDBName and SQLInstance also answer TextAttribute and LocaleMsgAttribute, and
                // the text and messageId set here must equal those on the properties so the
                // reflected and id-based views agree.
                case 3:
                    if ((fieldId == 6338423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttributeInstance = new XmlManagedMsg.TextAttribute();
                                textAttributeInstance.text = "SRM DB Name";
                                return textAttributeInstance;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6338423);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeInstance = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttributeInstance.messageId = 39985965;
                                return localeMsgAttributeInstance;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10792035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttributeInstance = new XmlManagedMsg.TextAttribute();
                                textAttributeInstance.text = "SQL Instance";
                                return textAttributeInstance;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10792035);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeInstance = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttributeInstance.messageId = 39985964;
                                return localeMsgAttributeInstance;
                        }
                        return null;
                    }
                    break;
                // As in getFieldValue, the two ids ending in 7 are tested in turn, and each
                // answers only the proto and XML attribute kinds.
                case 7:
                    if ((fieldId == 602827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(602827);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 4143877)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4143877);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds fresh copies of the four class-level attributes on each call; any other kind
        /// returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootInstance = 
                        new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoResp");
                    xmlRootInstance.Namespace = "";
                    xmlRootInstance.IsNullable = false;
                    return xmlRootInstance;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331709);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
