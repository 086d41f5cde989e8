/*
 * Defines two message classes that carry their values both as attribute-decorated properties and
 * through a lookup by numeric field id. Every value setter also raises a matching private
 * Specified flag, which the is...Set property and getFieldValue report, so a caller can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pick a case by fieldId%10, confirm the full id, and otherwise pass the call to
 * ProcessingInfoBase. getNameToFieldId maps property names to the same ids. getAllFields and the
 * attribute methods return at runtime the schema and attributes that the declarations carry. The
 * response holds a list of AwsCloudConnectionArticles, whose instances getElementInstance creates
 * for that list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ApiMsg {
/// <remarks/>
     [System.Xml.Serialization.XmlRootAttribute("Api_AwsGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
     [Serializable]

     [XmlManagedMsg.ProtoClass(1983448779L)]
    [XmlManagedMsg.ProtoContract]
    public class AwsGetQuickCreateLinkResponse: ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned, either directly or through setFieldValue with id 4181260.
        /// </summary>
        private string cvAutoScaleFeatureCftUrlField;
        /// <summary>
        /// This id must equal the literal 4181260 used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If one copy changes
        /// without the others, lookup by id and lookup by attribute disagree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4181260L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cvAutoScaleFeatureCftUrl {
            get {
                return this.cvAutoScaleFeatureCftUrlField;
            }
            set {
                // Any assignment, null included, marks the field as specified. No code in this
                // class clears the flag again.
                this.cvAutoScaleFeatureCftUrlField = value;
                this.cvAutoScaleFeatureCftUrlFieldSpecified = true;
            }
        }
        private bool cvAutoScaleFeatureCftUrlFieldSpecified;
        /// <summary>
        /// Returns true once the value setter has run. The empty setter drops every write, so only
        /// the cvAutoScaleFeatureCftUrl setter can change the flag. The other is...Set properties
        /// in both classes follow this pattern.
        /// </summary>
        public bool iscvAutoScaleFeatureCftUrlSet {
            get { return cvAutoScaleFeatureCftUrlFieldSpecified; }
            set { }
        }

        private string hostedInfrastructureCftUrlField;
        [XmlManagedMsg.ProtoMember(2922920L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostedInfrastructureCftUrl {
            get {
                return this.hostedInfrastructureCftUrlField;
            }
            set {
                // Same pattern as above: the flag records that an assignment happened, not that
                // the value is non-null.
                this.hostedInfrastructureCftUrlField = value;
                this.hostedInfrastructureCftUrlFieldSpecified = true;
            }
        }
        private bool hostedInfrastructureCftUrlFieldSpecified;
        public bool ishostedInfrastructureCftUrlSet {
            get { return hostedInfrastructureCftUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 10236809 ends in 9, so every id-switch method in this class finds it under case
        /// 9.
        /// </summary>
        private string iamRoleCftUrlField;
        [XmlManagedMsg.ProtoMember(10236809L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iamRoleCftUrl {
            get {
                return this.iamRoleCftUrlField;
            }
            set {
                this.iamRoleCftUrlField = value;
                this.iamRoleCftUrlFieldSpecified = true;
            }
        }
        private bool iamRoleCftUrlFieldSpecified;
        public bool isiamRoleCftUrlSet {
            get { return iamRoleCftUrlFieldSpecified; }
            set { }
        }

        private string accessKeyCftUrlField;
        /// <summary>
        /// The Sensitive marker is also returned by getFieldAttribute for id 4287865. No other
        /// field in either class carries it.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(4287865L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessKeyCftUrl {
            get {
                return this.accessKeyCftUrlField;
            }
            set {
                this.accessKeyCftUrlField = value;
                this.accessKeyCftUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the accessKeyCftUrl setter, like the other flags.
        /// </summary>
        private bool accessKeyCftUrlFieldSpecified;
        public bool isaccessKeyCftUrlSet {
            get { return accessKeyCftUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the nested article objects. getElementInstance creates a new element for id
        /// 4377358.
        /// </summary>
        private List<AwsCloudConnectionArticles> cloudConnectionArticlesListField;
        /// <summary>
        /// XmlElement on a List makes the serializer write one unqualified
        /// cloudConnectionArticlesList element per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnectionArticlesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.AwsCloudConnectionArticles")]
        [XmlManagedMsg.ProtoMember(4377358L)]
        public List<AwsCloudConnectionArticles> cloudConnectionArticlesList {
            get {
                return this.cloudConnectionArticlesListField;
            }
            set {
                this.cloudConnectionArticlesListField = value;
                // Only replacing the list sets the flag. Adding items to a list that is already
                // stored leaves the flag as it was.
                this.cloudConnectionArticlesListFieldSpecified = true;
            }
        }

        private bool cloudConnectionArticlesListFieldSpecified;
        public bool iscloudConnectionArticlesListSet {
            get { return this.cloudConnectionArticlesListFieldSpecified; }
            set { }
        }

        private string stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;
        /// <summary>
        /// This id, 16729138, also ends in 8, so three fields share case 8 in the switch methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16729138L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stsAssumeRoleWithHostedInfrastructureTrustCftUrl {
            get {
                return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;
            }
            set {
                this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField = value;
                this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified = true;
            }
        }
        private bool stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;
        public bool isstsAssumeRoleWithHostedInfrastructureTrustCftUrlSet {
            get { return stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified; }
            set { }
        }

        private string stsAssumeRoleCftUrlField;
        /// <summary>
        /// 1927538 % 10 is 8, the third id in that shared bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1927538L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stsAssumeRoleCftUrl {
            get {
                return this.stsAssumeRoleCftUrlField;
            }
            set {
                this.stsAssumeRoleCftUrlField = value;
                this.stsAssumeRoleCftUrlFieldSpecified = true;
            }
        }
        private bool stsAssumeRoleCftUrlFieldSpecified;
        public bool isstsAssumeRoleCftUrlSet {
            get { return stsAssumeRoleCftUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns name, namespace and class id 1983448779, the same number as the ProtoClass
        /// attribute and getClassAttribute. All three must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AwsGetQuickCreateLinkResponse", "ApiMsg", 1983448779);
        }

        /// <summary>
        /// Returns the property value in fieldValue and the Specified flag as the result, so false
        /// can come with a real default value. Example: 4287865 % 10 is 5, which picks case 5; the
        /// full compare matches, and accessKeyCftUrl comes back with its flag. An id not handled
        /// here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case and falls through to the base call.
            switch(fieldId%10) {
                case 0:
                    // 4181260 and 2922920 both end in 0, so they share this case and the full
                    // comparison tells them apart.
                    if (fieldId==4181260) {fieldValue=cvAutoScaleFeatureCftUrl; return cvAutoScaleFeatureCftUrlFieldSpecified;}
                    if (fieldId==2922920) {fieldValue=hostedInfrastructureCftUrl; return hostedInfrastructureCftUrlFieldSpecified;}
                    break;
                case 5:
                    if (fieldId==4287865) {fieldValue=accessKeyCftUrl; return accessKeyCftUrlFieldSpecified;}
                    break;
                case 8:
                    if (fieldId==4377358) {
                        // When the list is null the caller gets a new empty list and false, never
                        // null. The new list is not stored, so filling it does not change this
                        // message.
                        if (cloudConnectionArticlesList==null) {
                            fieldValue=new List<AwsCloudConnectionArticles>();
                            return false;
                        }
                        fieldValue=cloudConnectionArticlesList;
                        return cloudConnectionArticlesListFieldSpecified;
                    }
                    // 16729138 and 1927538 are checked only after 4377358, all in the same
                    // remainder-8 bucket.
                    if (fieldId==16729138) {fieldValue=stsAssumeRoleWithHostedInfrastructureTrustCftUrl; return stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;}
                    if (fieldId==1927538) {fieldValue=stsAssumeRoleCftUrl; return stsAssumeRoleCftUrlFieldSpecified;}
                    break;
                case 9:
                    if (fieldId==10236809) {fieldValue=iamRoleCftUrl; return iamRoleCftUrlFieldSpecified;}
                    break;
            }
            // Ids that reach here include ones whose remainder has a case but whose full value
            // matched nothing.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call also raises the Specified flag. A
        /// null string or list is accepted and still counts as set. A value of the wrong type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==4181260) {cvAutoScaleFeatureCftUrl=(string) fieldValue; return;}
                    if (fieldId==2922920) {hostedInfrastructureCftUrl=(string) fieldValue; return;}
                    break;
                case 5:
                    if (fieldId==4287865) {accessKeyCftUrl=(string) fieldValue; return;}
                    break;
                case 8:
                    // A reference cast does not copy, so the caller's list object is stored itself
                    // and later changes to it show up in this message.
                    if (fieldId==4377358) {cloudConnectionArticlesList=(List<AwsCloudConnectionArticles>) fieldValue; return;}
                    if (fieldId==16729138) {stsAssumeRoleWithHostedInfrastructureTrustCftUrl=(string) fieldValue; return;}
                    if (fieldId==1927538) {stsAssumeRoleCftUrl=(string) fieldValue; return;}
                    break;
                case 9:
                    if (fieldId==10236809) {iamRoleCftUrl=(string) fieldValue; return;}
                    break;
            }
            // Any id not matched above, including ids of base-class fields, is passed to
            // base.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break ;
            }
        }

        /// <summary>
        /// Only the list field 4377358 yields a new AwsCloudConnectionArticles. Any other id
        /// returns null here without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId==4377358) {return new AwsCloudConnectionArticles();}
                    break ;
            }
            return null;
        }

        /// <summary>
        /// With no map fields the switch is empty and the result is always null. The same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. Example: "iamRoleCftUrl" gives 10236809,
        /// and 10236809 % 10 = 9 then leads getFieldValue to case 9. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cvAutoScaleFeatureCftUrl":
                    return 4181260;
                case "hostedInfrastructureCftUrl":
                    return 2922920;
                case "iamRoleCftUrl":
                    return 10236809;
                case "accessKeyCftUrl":
                    return 4287865;
                case "cloudConnectionArticlesList":
                    return 4377358;
                case "stsAssumeRoleWithHostedInfrastructureTrustCftUrl":
                    return 16729138;
                case "stsAssumeRoleCftUrl":
                    return 1927538;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth constructor argument is true only for the
        /// list field 4377358, whose type is class_. Every other field here is string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==4181260) {return new XmlManagedMsg.Fdef("cvAutoScaleFeatureCftUrl", XmlManagedMsg.PrimitiveType.string_, 4181260, false, false);}
                    if (fieldId==2922920) {return new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.string_, 2922920, false, false);}
                    break ;
                case 5:
                    if (fieldId==4287865) {return new XmlManagedMsg.Fdef("accessKeyCftUrl", XmlManagedMsg.PrimitiveType.string_, 4287865, false, false);}
                    break ;
                case 8:
                    // The same definition must appear in getAllFields. Keep type and flags
                    // identical in both places.
                    if (fieldId==4377358) {return new XmlManagedMsg.Fdef("cloudConnectionArticlesList", XmlManagedMsg.PrimitiveType.class_, 4377358, true, false);}
                    if (fieldId==16729138) {return new XmlManagedMsg.Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl", XmlManagedMsg.PrimitiveType.string_, 16729138, false, false);}
                    if (fieldId==1927538) {return new XmlManagedMsg.Fdef("stsAssumeRoleCftUrl", XmlManagedMsg.PrimitiveType.string_, 1927538, false, false);}
                    break ;
                case 9:
                    if (fieldId==10236809) {return new XmlManagedMsg.Fdef("iamRoleCftUrl", XmlManagedMsg.PrimitiveType.string_, 10236809, false, false);}
                    break ;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends seven entries. The list field comes last,
        /// after the six strings, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("cvAutoScaleFeatureCftUrl",XmlManagedMsg.PrimitiveType.string_, 4181260,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl",XmlManagedMsg.PrimitiveType.string_, 2922920,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("iamRoleCftUrl",XmlManagedMsg.PrimitiveType.string_, 10236809,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessKeyCftUrl",XmlManagedMsg.PrimitiveType.string_, 4287865,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl",XmlManagedMsg.PrimitiveType.string_, 16729138,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("stsAssumeRoleCftUrl",XmlManagedMsg.PrimitiveType.string_, 1927538,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudConnectionArticlesList",XmlManagedMsg.PrimitiveType.class_, 4377358,true,false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the declarations on each property. If the id
        /// matches but the requested attribute is not declared on that field, the result is null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==4181260) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4181260L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==2922920) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2922920L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==4287865) {
                        switch(attributeName) {
                            // accessKeyCftUrl is the only field that answers SensitiveAttribute.
                            // Every other field returns null for it.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4287865L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==4377358) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.AwsCloudConnectionArticles");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4377358L);
                            // Restores both the element name and the unqualified form from the
                            // declaration, so the XML shape of the list stays the same.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudConnectionArticlesList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==16729138) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16729138L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==1927538) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1927538L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==10236809) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10236809L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes declared on this class. Any other request
        /// returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1983448779L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AwsGetQuickCreateLinkResponse") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }

/// <remarks/>
     [System.Xml.Serialization.XmlRootAttribute("Api_AwsCloudConnectionArticles", Namespace="", IsNullable=false)]
     [Serializable]

     [XmlManagedMsg.ProtoClass(1991260851L)]
    [XmlManagedMsg.ProtoContract]
    public class AwsCloudConnectionArticles: ProcessingInfoBase {

        /// <summary>
        /// Same property name and id 2922920 as in the response class. Each class keeps its own
        /// field and flag, and assigning one does not affect the other.
        /// </summary>
        private string hostedInfrastructureCftUrlField;
        [XmlManagedMsg.ProtoMember(2922920L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostedInfrastructureCftUrl {
            get {
                return this.hostedInfrastructureCftUrlField;
            }
            set {
                this.hostedInfrastructureCftUrlField = value;
                this.hostedInfrastructureCftUrlFieldSpecified = true;
            }
        }
        private bool hostedInfrastructureCftUrlFieldSpecified;
        public bool ishostedInfrastructureCftUrlSet {
            get { return hostedInfrastructureCftUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 3624434 % 10 is 4, the only id in that bucket for this class.
        /// </summary>
        private string iamRoleArnField;
        [XmlManagedMsg.ProtoMember(3624434L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iamRoleArn {
            get {
                return this.iamRoleArnField;
            }
            set {
                this.iamRoleArnField = value;
                this.iamRoleArnFieldSpecified = true;
            }
        }
        private bool iamRoleArnFieldSpecified;
        public bool isiamRoleArnSet {
            get { return iamRoleArnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested object held by reference. It stays null until assigned or set through id
        /// 3582352.
        /// </summary>
        private AwsMemberAccountArticles memberAccountArticlesField;
        /// <summary>
        /// XmlElement without a name makes the serializer use the property name,
        /// memberAccountArticles, as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3582352L)]
        public AwsMemberAccountArticles memberAccountArticles {
            get {
                return this.memberAccountArticlesField;
            }
            set {
                this.memberAccountArticlesField = value;
                this.memberAccountArticlesFieldSpecified = true;
            }
        }

        private bool memberAccountArticlesFieldSpecified;
        public bool ismemberAccountArticlesSet {
            get { return this.memberAccountArticlesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 11511366 % 10 is 6, so the switch methods find it under case 6.
        /// </summary>
        private string externalIdField;
        [XmlManagedMsg.ProtoMember(11511366L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        private bool externalIdFieldSpecified;
        public bool isexternalIdSet {
            get { return externalIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A value type, so before any assignment the getter returns default(CloudConnectionType).
        /// iscloudConnectionTypeSet is the only way to tell that default from an assigned value.
        /// </summary>
        private VirtualServerMsg.CloudConnectionType cloudConnectionTypeField;
        /// <summary>
        /// As an XML attribute, the enum is written by the serializer as its member name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7539917L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualServerMsg.CloudConnectionType cloudConnectionType {
            get {
                return this.cloudConnectionTypeField;
            }
            set {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }
        private bool cloudConnectionTypeFieldSpecified;
        public bool iscloudConnectionTypeSet {
            get { return cloudConnectionTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class id 1991260851 must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AwsCloudConnectionArticles", "ApiMsg", 1991260851);
        }

        /// <summary>
        /// Here each remainder holds one id: 2922920→0, 3582352→2, 3624434→4, 11511366→6,
        /// 7539917→7. Adding a field whose id ends in one of these digits means adding a second
        /// comparison to that case in every switch method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==2922920) {fieldValue=hostedInfrastructureCftUrl; return hostedInfrastructureCftUrlFieldSpecified;}
                    break;
                case 2:
                    if (fieldId==3582352) {
                        // When memberAccountArticles is null, the caller gets a new empty
                        // AwsMemberAccountArticles and false. That object is not stored in this
                        // message.
                        if (memberAccountArticles==null) {
                            fieldValue=new AwsMemberAccountArticles();
                            return false;
                        }
                        fieldValue=memberAccountArticles;
                        return memberAccountArticlesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==3624434) {fieldValue=iamRoleArn; return iamRoleArnFieldSpecified;}
                    break;
                case 6:
                    if (fieldId==11511366) {fieldValue=externalId; return externalIdFieldSpecified;}
                    break;
                case 7:
                    // The enum is boxed into fieldValue. It is a valid value even when the flag
                    // returned is false.
                    if (fieldId==7539917) {fieldValue=cloudConnectionType; return cloudConnectionTypeFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, so the Specified flags rise exactly as with
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==2922920) {hostedInfrastructureCftUrl=(string) fieldValue; return;}
                    break;
                case 2:
                    if (fieldId==3582352) {memberAccountArticles=(AwsMemberAccountArticles) fieldValue; return;}
                    break;
                case 4:
                    if (fieldId==3624434) {iamRoleArn=(string) fieldValue; return;}
                    break;
                case 6:
                    if (fieldId==11511366) {externalId=(string) fieldValue; return;}
                    break;
                case 7:
                    // An unboxing cast: a null fieldValue throws NullReferenceException here,
                    // while the string cases above accept null.
                    if (fieldId==7539917) {cloudConnectionType=(VirtualServerMsg.CloudConnectionType) fieldValue; return;}
                    break;
            }
            // Ids matched by no case go to base.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break ;
            }
        }

        /// <summary>
        /// This class has no list fields, so the result is always null. The nested object is
        /// created in getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostedInfrastructureCftUrl":
                    return 2922920;
                case "iamRoleArn":
                    return 3624434;
                case "memberAccountArticles":
                    return 3582352;
                case "externalId":
                    return 11511366;
                case "cloudConnectionType":
                    return 7539917;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// cloudConnectionType is the only field here with type enum_, and the only one whose fifth
        /// Fdef argument is true. memberAccountArticles has type class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==2922920) {return new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.string_, 2922920, false, false);}
                    break ;
                case 2:
                    if (fieldId==3582352) {return new XmlManagedMsg.Fdef("memberAccountArticles", XmlManagedMsg.PrimitiveType.class_, 3582352, false, false);}
                    break ;
                case 4:
                    if (fieldId==3624434) {return new XmlManagedMsg.Fdef("iamRoleArn", XmlManagedMsg.PrimitiveType.string_, 3624434, false, false);}
                    break ;
                case 6:
                    if (fieldId==11511366) {return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366, false, false);}
                    break ;
                case 7:
                    if (fieldId==7539917) {return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.enum_, 7539917, false, true);}
                    break ;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Appends five entries after the base fields. The nested object is listed last, after the
        /// enum.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl",XmlManagedMsg.PrimitiveType.string_, 2922920,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("iamRoleArn",XmlManagedMsg.PrimitiveType.string_, 3624434,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.string_, 11511366,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudConnectionType",XmlManagedMsg.PrimitiveType.enum_, 7539917,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("memberAccountArticles",XmlManagedMsg.PrimitiveType.class_, 3582352,false,false));
            return fieldList;
        }

        /// <summary>
        /// As in the response class, a matched id with an undeclared attribute returns null rather
        /// than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==2922920) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2922920L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId==3582352) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3582352L);
                            // Created without an element name, matching the property declaration,
                            // so the default name stays the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==3624434) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3624434L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId==11511366) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11511366L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==7539917) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7539917L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports only the class-level attributes declared above. Requests for anything else
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1991260851L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name must match the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AwsCloudConnectionArticles") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
