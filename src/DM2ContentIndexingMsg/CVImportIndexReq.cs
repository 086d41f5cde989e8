/*
 * Defines a request message with nine optional fields. Each field keeps its value in a private
 * backing field next to a public "specified" flag, and the property setter raises that flag. Two
 * paths share this state: the typed properties, marked for the XML serializer by their attributes,
 * and the numeric-id methods getFieldValue and setFieldValue, which go through the same
 * properties, so setting a field either way marks it as set. Every id-based method switches on the
 * last decimal digit of the id, compares the full id, and hands any id not declared here to the
 * base class. The names, ids, types and attributes are repeated in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so adding or renumbering a field means changing every one of
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The class number in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so these declarations and those methods must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236093572)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexReq", Namespace="", IsNullable=false)]
    public class CVImportIndexReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a valid value, jobIdFieldSpecified is the only
        /// way to tell "never set" from "set to 0".
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// This flag is a public field, so code can write it directly. That changes what isjobIdSet
        /// and getFieldValue report without touching jobIdField. Each flag below follows the same
        /// pattern.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string importJobTokenField;
        
        public bool importJobTokenFieldSpecified;
        
        /// <summary>
        /// Enum-typed, so it starts at the enum's zero value, not null. importContextFieldSpecified
        /// is what records whether a caller supplied it.
        /// </summary>
        private ImportIndexContext importContextField;
        
        public bool importContextFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue handles that case apart from the others by returning a fresh
        /// empty NameValueMaps instead of null.
        /// </summary>
        private NameValueMaps customPropertiesField;
        
        public bool customPropertiesFieldSpecified;
        
        private ImportIndexOpType importOpTypeField;
        
        public bool importOpTypeFieldSpecified;
        
        /// <summary>
        /// Starts null, and getFieldValue treats null the same way as for customPropertiesField,
        /// with an empty CVSearchReq.
        /// </summary>
        private CVSearchReq searchReqField;
        
        public bool searchReqFieldSpecified;
        
        private int destinationClientIdField;
        
        public bool destinationClientIdFieldSpecified;
        
        private string resumeJobMarkField;
        
        public bool resumeJobMarkFieldSpecified;
        
        private int destinationAppIdField;
        
        public bool destinationAppIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and numbered 633272 for the id-based methods. The same
        /// number has to appear in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270309)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised on every assignment, even one that stores 0. After jobId = 0
                // the field counts as set and getFieldValue returns true for it.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag changes only through the
        /// jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only field marked Sensitive. getFieldAttribute returns a SensitiveAttribute
        /// for id 5463809 alone, so both places must be kept in step if the marking moves.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270310)]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5463809)]
        public string importJobToken {
            get {
                return this.importJobTokenField;
            }
            set {
                this.importJobTokenField = value;
                // Assigning null still raises the flag. The field then reads as set while holding
                // null, and getFieldValue returns null with true.
                this.importJobTokenFieldSpecified = true;
            }
        }
        public bool isimportJobTokenSet {
            get {
                return this.importJobTokenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. Unlike its neighbours it carries no LocaleMsg.
        /// getFieldDef reports it as enum_ with the final flag true, a pairing it shares only with
        /// importOpType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12117578)]
        public ImportIndexContext importContext {
            get {
                return this.importContextField;
            }
            set {
                this.importContextField = value;
                this.importContextFieldSpecified = true;
            }
        }
        public bool isimportContextSet {
            get {
                return this.importContextFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because it is a class
        /// type. getFieldAttribute answers XmlElementAttribute for it rather than
        /// XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270312)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12000132)]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                // Setting null raises the flag too. getFieldValue still returns false for a null
                // value, so through the id path a null customProperties always reads as unset,
                // whatever the flag says.
                this.customPropertiesFieldSpecified = true;
            }
        }
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Second enum field. Like importContext it is an XML attribute, and its Fdef has the final
        /// flag set to true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270308)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12880064)]
        public ImportIndexOpType importOpType {
            get {
                return this.importOpTypeField;
            }
            set {
                this.importOpTypeField = value;
                this.importOpTypeFieldSpecified = true;
            }
        }
        public bool isimportOpTypeSet {
            get {
                return this.importOpTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A nested request object, written as an unqualified element. It is one of only two
        /// class-typed fields here, and both get the null-substitution treatment in getFieldValue.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270305)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16587222)]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int that defaults to 0. As with jobId, only destinationClientIdFieldSpecified tells
        /// whether 0 was supplied or is just the default.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16773236)]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }
        public bool isdestinationClientIdSet {
            get {
                return this.destinationClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string written as an XML attribute. Its id 3580733 ends in 3 and is the only id in the
        /// case 3 branch of each dispatcher.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3580733)]
        public string resumeJobMark {
            get {
                return this.resumeJobMarkField;
            }
            set {
                this.resumeJobMarkField = value;
                this.resumeJobMarkFieldSpecified = true;
            }
        }
        public bool isresumeJobMarkSet {
            get {
                return this.resumeJobMarkFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 3187630 ends in 0 and is the only id in the case 0 branch of each dispatcher.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013270306)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3187630)]
        public int destinationAppId {
            get {
                return this.destinationAppIdField;
            }
            set {
                this.destinationAppIdField = value;
                this.destinationAppIdFieldSpecified = true;
            }
        }
        public bool isdestinationAppIdSet {
            get {
                return this.destinationAppIdFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// The name, namespace and number here must match the ProtoClass attribute on the class and
        /// the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CVImportIndexReq", "DM2ContentIndexingMsg", 236093572);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. For
        /// example, on a new instance id 633272 yields 0 and false, and after jobId = 7 it yields 7
        /// and true. For ids not declared here, both fieldValue and the result come from the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Taking the last digit narrows the search before the exact compare. For example,
            // 12117578 % 10 is 8, so only case 8 is checked. Ids 633272, 12000132 and 16587222 all
            // end in 2 and share case 2, so a new id ending in 2 needs another if in that case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3187630)) {
                        fieldValue = this.destinationAppId;
                        return this.destinationAppIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 12000132)) {
                        // A null object gets a new empty NameValueMaps as the value, so callers
                        // never receive null here, and the result is false even if the specified
                        // flag was raised by assigning null.
                        if ((this.customProperties == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties;
                        return this.customPropertiesFieldSpecified;
                    }
                    if ((fieldId == 16587222)) {
                        // Same rule as customProperties: a null searchReq yields a fresh
                        // CVSearchReq with false.
                        if ((this.searchReq == null)) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = this.searchReq;
                        return this.searchReqFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3580733)) {
                        fieldValue = this.resumeJobMark;
                        return this.resumeJobMarkFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12880064)) {
                        fieldValue = this.importOpType;
                        return this.importOpTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16773236)) {
                        fieldValue = this.destinationClientId;
                        return this.destinationClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12117578)) {
                        fieldValue = this.importContext;
                        return this.importContextFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5463809)) {
                        fieldValue = this.importJobToken;
                        return this.importJobTokenFieldSpecified;
                    }
                    break;
            }
            // Reached both for an unmatched last digit and for a matching digit whose full id is
            // not listed. Inherited fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// specified flag. The casts unbox, so the object must hold exactly the declared type. For
        /// example, a boxed int for jobId (id 633272) throws InvalidCastException, and null for an
        /// int or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3187630)) {
                        this.destinationAppId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12000132)) {
                        // A null value is accepted here and still marks customProperties as set,
                        // though getFieldValue will later report it as unset.
                        this.customProperties = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16587222)) {
                        this.searchReq = ((CVSearchReq)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3580733)) {
                        this.resumeJobMark = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12880064)) {
                        this.importOpType = ((ImportIndexOpType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16773236)) {
                        this.destinationClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12117578)) {
                        this.importContext = ((ImportIndexContext)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5463809)) {
                        this.importJobToken = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class go to the base class, which holds any inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every id goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection needing element instances. This method returns null for
        /// every id and, unlike addMapEntryInField, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without calling the base class, since no field here has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without calling the base class, since no field here has
        /// map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The string switch is an exact, case-sensitive
        /// match, so "JobId" does not match "jobId" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "importJobToken":
                    return 5463809;
                case "importContext":
                    return 12117578;
                case "customProperties":
                    return 12000132;
                case "importOpType":
                    return 12880064;
                case "searchReq":
                    return 16587222;
                case "destinationClientId":
                    return 16773236;
                case "resumeJobMark":
                    return 3580733;
                case "destinationAppId":
                    return 3187630;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns name, primitive type and id for each field. Class-typed fields report class_,
        /// enums report enum_, and only the two enum fields pass true as the final flag. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3187630)) {
                        return new Fdef("destinationAppId", XmlManagedMsg.PrimitiveType.int_, ((uint)(3187630)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 12000132)) {
                        return new Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, ((uint)(12000132)), false, false);
                    }
                    if ((fieldId == 16587222)) {
                        return new Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, ((uint)(16587222)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3580733)) {
                        return new Fdef("resumeJobMark", XmlManagedMsg.PrimitiveType.string_, ((uint)(3580733)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12880064)) {
                        return new Fdef("importOpType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12880064)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 16773236)) {
                        return new Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(16773236)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12117578)) {
                        return new Fdef("importContext", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12117578)), false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 5463809)) {
                        return new Fdef("importJobToken", XmlManagedMsg.PrimitiveType.string_, ((uint)(5463809)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine descriptors to the list the base class returns, so inherited
        /// fields come first. The appended order differs from declaration order: the two
        /// class-typed fields come last. Any caller that relies on order sees that sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272)), false, false));
            all.Add(new Fdef("importJobToken", XmlManagedMsg.PrimitiveType.string_, ((uint)(5463809)), false, false));
            all.Add(new Fdef("importContext", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12117578)), false, true));
            all.Add(new Fdef("importOpType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12880064)), false, true));
            all.Add(new Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(16773236)), false, false));
            all.Add(new Fdef("resumeJobMark", XmlManagedMsg.PrimitiveType.string_, ((uint)(3580733)), false, false));
            all.Add(new Fdef("destinationAppId", XmlManagedMsg.PrimitiveType.int_, ((uint)(3187630)), false, false));
            all.Add(new Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, ((uint)(12000132)), false, false));
            all.Add(new Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, ((uint)(16587222)), false, false));
            return all;
        }

        /// <summary>
        /// For an id declared here, returns a new attribute matching the property's declaration.
        /// Any attribute name not listed for that id returns null without consulting the base
        /// class. Only undeclared ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3187630)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3187630);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12000132)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12000132);
                            // customProperties and searchReq are the only fields that answer
                            // XmlElementAttribute. Every other field answers
                            // XmlAttributeAttribute, matching how each property is declared.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16587222)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16587222);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3580733)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3580733);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12880064)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12880064);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16773236)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16773236);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12117578)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12117578);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5463809)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5463809);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only importJobToken answers SensitiveAttribute. The same request for
                            // any other field of this class returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes declared on the class and returns null for
        /// anything else. It does not call the base class, so no class attribute is inherited
        /// through this method.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(236093572);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot declared on the class, with an empty namespace and
                    // IsNullable false. The element name must stay identical to the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexReq") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
