/*
 * Holds eight request fields and exposes them both as plain properties and through the numeric
 * field-id interface inherited from ProcessingInfoBase. The fields are a table-output switch, a
 * domain, a user name and GUID, a group list, a disabled number, an attribute object and an
 * entity-options enum. Every property setter also raises a matching public *Specified flag, and
 * the id-based readers return that flag, so callers can tell an assigned value from an untouched
 * one. Id lookups first branch on the last decimal digit of the id and then compare the full id;
 * ids and names not owned here go to the base class. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the same fields and class as the attributes on the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234882651L)]
    [XmlRootAttribute("DM2ContentIndexing_GetLegalHoldReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetLegalHoldReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values; each one is paired below with a public flag that its
        /// property setter raises.
        /// </summary>
        private bool isTableOutputField;

        private string domainNameField;

        private DM2GetEntityOptions getLegalHoldOptionsField;

        private List<string> groupsField;

        private int disabledField;

        private AttributeFlag attributeField;

        private string userNameField;

        private string userGuidField;

        /// <summary>
        /// These flags turn true on any assignment through the matching property, including null or
        /// the type's default value, and this class never clears them. Because they are plain
        /// public fields, other code can also set or reset them directly without touching the
        /// value.
        /// </summary>
        public bool isTableOutputFieldSpecified;

        public bool domainNameFieldSpecified;

        public bool getLegalHoldOptionsFieldSpecified;

        public bool groupsFieldSpecified;

        public bool disabledFieldSpecified;

        public bool attributeFieldSpecified;

        public bool userNameFieldSpecified;

        public bool userGuidFieldSpecified;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266262)))]
        [XmlManagedMsg.ProtoMember(15092453L)]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            // Assigning, even the value false, marks the field as specified, so getFieldValue then
            // returns true for id 15092453.
            set {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the setter is empty, so assigning to this property
        /// has no effect. The flag changes only through isTableOutput or the public field.
        /// </summary>
        public bool isisTableOutputSet {
            get {
                return this.isTableOutputFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266259)))]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of all is metadata, and getFieldAttribute hands it out again. The
        /// backing field is not initialized to it here, so until it is assigned it holds the enum's
        /// zero value.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=DM2GetEntityOptions.all)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266264)))]
        [XmlManagedMsg.ProtoMember(8655836L)]
        public DM2GetEntityOptions getLegalHoldOptions {
            get {
                return this.getLegalHoldOptionsField;
            }
            set {
                this.getLegalHoldOptionsField = value;
                this.getLegalHoldOptionsFieldSpecified = true;
            }
        }
        
        public bool isgetLegalHoldOptionsSet {
            get {
                return this.getLegalHoldOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list are seen through this property.
        /// </summary>
        [XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266260)))]
        [XmlManagedMsg.ProtoMember(4053460L)]
        public List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// disabled is a plain int, so its zero default cannot be told apart from an explicit 0
        /// except through disabledFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266261)))]
        [XmlManagedMsg.ProtoMember(2505340L)]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266263)))]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266257)))]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266258)))]
        [XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this class and its namespace with id 234882651, the same number carried by the
        /// ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLegalHoldReq","DM2ContentIndexingMsg",234882651); 
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 only narrows the candidates before the full id is compared:
        /// 14205295 % 10 = 5 leads to case 5 and the domainName check. Ids not matched here,
        /// including negative ids whose remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460L)) {
                        // A null groups list comes back as a fresh empty list with false, even
                        // when groupsFieldSpecified is true, so callers never receive null for
                        // this id.
                        if ((this.groups == null)) {
                            fieldValue = new List<string>();;
                            return false;
                        }
                        else {
                            fieldValue = this.groups;;
                            return this.groupsFieldSpecified;
                        }
                    }
                    // For value-type fields the value is boxed into fieldValue and the flag alone
                    // decides the result, so a disabled field that was never assigned yields 0 and
                    // false.
                    if ((fieldId == 2505340L)) {
                        fieldValue = this.disabled;;
                        return this.disabledFieldSpecified;
                    }
                    if ((fieldId == 13085340L)) {
                        // As with groups, a null attribute comes back as a new AttributeFlag with
                        // false, whatever the flag says.
                        if ((this.attribute == null)) {
                            fieldValue = new AttributeFlag();;
                            return false;
                        }
                        else {
                            fieldValue = this.attribute;;
                            return this.attributeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252L)) {
                        fieldValue = this.userGuid;;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15092453L)) {
                        fieldValue = this.isTableOutput;;
                        return this.isTableOutputFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        fieldValue = this.userName;;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295L)) {
                        fieldValue = this.domainName;;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8655836L)) {
                        fieldValue = this.getLegalHoldOptions;;
                        return this.getLegalHoldOptionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property, so each successful write also sets
        /// the specified flag. A value of the wrong type throws InvalidCastException, and null for
        /// disabled or isTableOutput throws NullReferenceException when unboxed. Null for a string
        /// or list field is stored and still marks that field specified. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460L)) {
                        this.groups = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2505340L)) {
                        this.disabled = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340L)) {
                        this.attribute = ((AttributeFlag)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252L)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15092453L)) {
                        this.isTableOutput = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295L)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8655836L)) {
                        this.getLegalHoldOptions = ((DM2GetEntityOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id, whatever its remainder, is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// The only list field, groups, holds strings, so no element object is built here. The
        /// empty switch gives null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this lookup and getMapValueInstance return null for every id, and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id; each id is the one in the ProtoMember attribute and
        /// in the id switches. Matching is exact and case-sensitive, so "DomainName" is not found
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isTableOutput":
                    return 15092453;
                case "domainName":
                    return 14205295;
                case "getLegalHoldOptions":
                    return 8655836;
                case "groups":
                    return 4053460;
                case "disabled":
                    return 2505340;
                case "attribute":
                    return 13085340;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id with its name, PrimitiveType, id and two flags. In this class
        /// the first flag is true only for groups, the one List field, and the second only for
        /// getLegalHoldOptions, the one enum. userGuid is typed string_, while the other text
        /// fields are wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460L)) {
                        return new Fdef("groups",PrimitiveType.wstring_,4053460u,true,false);
                    }
                    if ((fieldId == 2505340L)) {
                        return new Fdef("disabled",PrimitiveType.int_,2505340u,false,false);
                    }
                    if ((fieldId == 13085340L)) {
                        return new Fdef("attribute",PrimitiveType.class_,13085340u,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252L)) {
                        return new Fdef("userGuid",PrimitiveType.string_,1579252u,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15092453L)) {
                        return new Fdef("isTableOutput",PrimitiveType.boolean_,15092453u,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        return new Fdef("userName",PrimitiveType.wstring_,1768694u,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295L)) {
                        return new Fdef("domainName",PrimitiveType.wstring_,14205295u,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8655836L)) {
                        return new Fdef("getLegalHoldOptions",PrimitiveType.enum_,8655836u,false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after whatever the base class returns, in
        /// declaration order except that groups and attribute come last. Each entry repeats the one
        /// in getFieldDef, so a change to a field must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("isTableOutput",PrimitiveType.boolean_,15092453u,false,false));
            fs.Add(new Fdef("domainName",PrimitiveType.wstring_,14205295u,false,false));
            fs.Add(new Fdef("getLegalHoldOptions",PrimitiveType.enum_,8655836u,false,true));
            fs.Add(new Fdef("disabled",PrimitiveType.int_,2505340u,false,false));
            fs.Add(new Fdef("userName",PrimitiveType.wstring_,1768694u,false,false));
            fs.Add(new Fdef("userGuid",PrimitiveType.string_,1579252u,false,false));
            fs.Add(new Fdef("groups",PrimitiveType.wstring_,4053460u,true,false));
            fs.Add(new Fdef("attribute",PrimitiveType.class_,13085340u,false,false));
            return fs;
        }
        
        /// <summary>
        /// Builds a new instance, on each call, of the requested kind of attribute declared on a
        /// field. For a field owned here, a kind not listed for it returns null without asking the
        /// base; only unmatched ids reach the base. For example, id 2505340 with
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute, while the same id with
        /// ListAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460L)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4053460L);
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the element name groups and the unqualified form, as on
                                // the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("groups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2505340L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2505340L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13085340L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13085340L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1579252L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15092453L)) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // Boxes false, the same default declared on isTableOutput.
                                return new DefaultValueAttribute(){defaultValue=((object)(false))};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15092453L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8655836L)) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // Returns the default all declared on getLegalHoldOptions as a new
                                // object each call; it does not reflect the backing field's
                                // current value.
                                return new DefaultValueAttribute(){defaultValue=((object)(DM2GetEntityOptions.all))};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8655836L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234882651L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable=false are the same as in
                    // the XmlRootAttribute on the class.
                    return new XmlRootAttribute("DM2ContentIndexing_GetLegalHoldReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
