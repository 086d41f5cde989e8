/*
 * Defines six message classes on ProcessingInfoBase. Each exposes its fields both as ordinary
 * properties and through methods keyed by integer field ids. Every property setter stores the
 * value and raises a private flag, which the matching is...Set property and getFieldValue report,
 * so a value never assigned can be told apart from a default one. The id-based methods bucket an
 * id by its last decimal digit, then match the exact id inside that bucket. Unmatched ids go to
 * the base class in most methods, so inherited fields resolve through the same calls. The metadata
 * methods build fresh objects that mirror the attributes on each declaration, so any change to a
 * field's id, name or attributes has to be repeated in every method that names it.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message holding a list of CvEntitiesMsg.ProviderEntity items. Its class id 514494942
    /// appears in ProtoClass, getClassDef and getClassAttribute, and all three must agree. Under
    /// XmlSerializer the root element is App_CompanyEntityReq in no namespace. Because the list
    /// carries XmlElement rather than XmlArray, each item is written as its own companyList element
    /// with no wrapping element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514494942)]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityReq", Namespace="", IsNullable=false)]
    public class CompanyEntityReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list, null until the companyList setter runs. The setter stores the caller's
        /// list reference, so later changes the caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> companyListField;

        /// <summary>
        /// Raised by the companyList setter and never lowered anywhere in this class. Assigning
        /// null still raises it, so a deliberate null differs from never set.
        /// </summary>
        private bool companyListFieldSpecified;
        /// <summary>
        /// The ProtoMember id 11459259 is the number every id-based method below matches on;
        /// changing it here alone would split the attribute view of this field from the method
        /// view.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11459259)]
        [XmlManagedMsg.List("CvEntitiesMsg.ProviderEntity")]
        [System.Xml.Serialization.XmlElementAttribute("companyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> companyList {
            get {
                return this.companyListField;
            }
            set {
                this.companyListField = value;
                this.companyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether companyList has ever been assigned. The setter body is an empty
        /// statement, so assigning this property changes nothing; the flag can be raised only
        /// through companyList.
        /// </summary>
        public bool iscompanyListSet {
            get {
                return this.companyListFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the same
        /// class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CompanyEntityReq", "AppMsg", 514494942);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids not handled here go to the base class, including negative ids, whose C# remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared; 11459259 ends
            // in 9, so it sits under case 9. A new field id must go under the case for its own
            // last digit, or it will never be matched.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11459259:
                            // A null list yields a fresh empty list and false. This holds even
                            // when null was assigned explicitly and the flag is raised, so this
                            // path never hands back null.
                            if (this.companyList == null) {
                                fieldValue = new List<CvEntitiesMsg.ProviderEntity>();
                                return false;
                            } else {
                                // Hands back the live list, not a copy, along with the flag, which
                                // is true on this path whenever the setter has run.
                                fieldValue = this.companyList;
                                return this.companyListFieldSpecified;
                            }
                    }
                    // Reached when the last digit is 9 but the id differs, for example 19; such an
                    // id then falls through to the base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the property setter, so the set flag is raised just as a
        /// direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11459259:
                            // The cast throws InvalidCastException if fieldValue is not a List of
                            // ProviderEntity, leaving the field and flag untouched. A null
                            // fieldValue passes the cast and is stored as null with the flag
                            // raised.
                            this.companyList = ((System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch does nothing and every call reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh element object for the list field with the given id; for companyList
        /// that is a new ProviderEntity. Unlike getFieldValue, unmatched ids return null here
        /// instead of going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11459259:
                            return new CvEntitiesMsg.ProviderEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this returns null for every id without consulting the
        /// base class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id through a case-sensitive string switch. Any other name,
        /// null included, matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "companyList":
                    return 11459259;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef built with the same arguments that getAllFields uses for this field,
        /// so the two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11459259:
                            // This Fdef is the only one in the file whose fourth argument is true,
                            // and the only one typed PrimitiveType.class_; every scalar field
                            // passes false.
                            return new Fdef("companyList", PrimitiveType.class_, 11459259, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, appends this class's field to it in place,
        /// and returns that same list, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("companyList", PrimitiveType.class_, 11459259, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, on each call, an attribute that decorates the field. For a matched id, an
        /// attribute kind the field does not carry returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11459259:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11459259);
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilt with the same element name and Unqualified form as
                                    // the declaration on companyList, so the two must change
                                    // together.
                                    return new System.Xml.Serialization.XmlElementAttribute("companyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the four
        /// attributes on the declaration. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514494942);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with four scalar fields, all written as XML attributes of the
    /// App_GetLandingPageResponse root element. Class id 518293649 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518293649)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLandingPageResponse", Namespace="", IsNullable=false)]
    public class GetLandingPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flags start false, and only the
        /// matching property setter raises them.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;
        
        private string redirectUrlField;

        private bool redirectUrlFieldSpecified;
        
        /// <summary>
        /// For bool and int fields the flag is the only way to tell an unset value from false or
        /// zero. getFieldValue returns the default value together with a false flag when the field
        /// was never assigned.
        /// </summary>
        private bool shouldRedirectField;

        private bool shouldRedirectFieldSpecified;
        
        private int errorCodeField;

        private bool errorCodeFieldSpecified;
        [XmlManagedMsg.ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property in this file, the setter is empty, so writes to it are
        /// ignored.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlManagedMsg.ProtoMember(7403507)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }
        
        public bool isredirectUrlSet {
            get {
                return this.redirectUrlFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlManagedMsg.ProtoMember(11996847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shouldRedirect {
            get {
                return this.shouldRedirectField;
            }
            set {
                this.shouldRedirectField = value;
                this.shouldRedirectFieldSpecified = true;
            }
        }
        
        public bool isshouldRedirectSet {
            get {
                return this.shouldRedirectFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// The bucket digit of 10268693 is 3; a different id would have to move to its own digit's
        /// case in every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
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
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetLandingPageResponse", "AppMsg", 518293649);
        }

        /// <summary>
        /// Scalar values are boxed into fieldValue. An int or bool never assigned comes back as 0
        /// or false, and the return value is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 ends in 3 and 13334585 ends in 5. Both 7403507 and 11996847 end in 7, so
            // the case 7 bucket holds two ids that the inner switch tells apart.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7403507:
                            fieldValue = this.redirectUrl;
                            return this.redirectUrlFieldSpecified;
                        case 11996847:
                            fieldValue = this.shouldRedirect;
                            return this.shouldRedirectFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter, so the Specified flag is raised just as a direct
        /// assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // Unboxing throws NullReferenceException for a null fieldValue, and
                            // InvalidCastException for a boxed value of another type such as a
                            // long. Either way the field and its flag stay unchanged.
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            // A null string passes the cast and is stored, and the flag is still
                            // raised.
                            this.errorString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7403507:
                            this.redirectUrl = ((string)(fieldValue));
                            return;
                        case 11996847:
                            // Same unboxing rule as errorCode: only a boxed bool is accepted, and
                            // null throws before the setter runs.
                            this.shouldRedirect = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly and case-sensitively, so renaming a property
        /// means changing its case label here too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "redirectUrl":
                    return 7403507;
                case "shouldRedirect":
                    return 11996847;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef carries the PrimitiveType that matches the property's C# type: string_, int_
        /// or boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7403507:
                            return new Fdef("redirectUrl", PrimitiveType.string_, 7403507, false, false);
                        case 11996847:
                            return new Fdef("shouldRedirect", PrimitiveType.boolean_, 11996847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended in declaration order, not id order. After the base fields, positions
        /// run errorString, redirectUrl, shouldRedirect, errorCode.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            all.Add(new Fdef("redirectUrl", PrimitiveType.string_, 7403507, false, false));
            all.Add(new Fdef("shouldRedirect", PrimitiveType.boolean_, 11996847, false, false));
            all.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            return all;
        }

        /// <summary>
        /// Every field here answers only ProtoMember and XmlAttributeAttribute. Asking any of them
        /// for XmlElementAttribute or ListAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13334585);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7403507:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7403507);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11996847:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11996847);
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
        /// Returns a new instance mirroring the class declaration, with class id 518293649 and root
        /// name App_GetLandingPageResponse; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518293649);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLandingPageResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with one string field and two int fields, all written as XML attributes of
    /// the App_SendEmailTemplateMailReq root element. Class id 517557785 is repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517557785)]
    [System.Xml.Serialization.XmlRootAttribute("App_SendEmailTemplateMailReq", Namespace="", IsNullable=false)]
    public class SendEmailTemplateMailReq : ProcessingInfoBase {
        
        /// <summary>
        /// Because this string is an XML attribute, XmlSerializer escapes it on output, so any
        /// markup it holds travels as attribute text rather than as child elements.
        /// </summary>
        private string sendMailRequestXmlField;

        private bool sendMailRequestXmlFieldSpecified;
        
        /// <summary>
        /// Ints default to 0, so isuserIdSet is what distinguishes an assigned 0 from no
        /// assignment.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;
        
        private int localeIdField;

        private bool localeIdFieldSpecified;
        [XmlManagedMsg.ProtoMember(11230663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sendMailRequestXml {
            get {
                return this.sendMailRequestXmlField;
            }
            set {
                this.sendMailRequestXmlField = value;
                this.sendMailRequestXmlFieldSpecified = true;
            }
        }
        
        public bool issendMailRequestXmlSet {
            get {
                return this.sendMailRequestXmlFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlManagedMsg.ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlManagedMsg.ProtoMember(4974869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SendEmailTemplateMailReq", "AppMsg", 517557785);
        }

        /// <summary>
        /// Bucket digits are 11230663 under 3, 2829894 under 4 and 4974869 under 9, one id per
        /// bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11230663:
                            fieldValue = this.sendMailRequestXml;
                            return this.sendMailRequestXmlFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11230663:
                            // A null string is accepted and raises the flag; any non-string throws
                            // InvalidCastException before the setter runs.
                            this.sendMailRequestXml = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            // Unboxing requires a boxed int. Null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException, with no
                            // change to the field.
                            this.userId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            this.localeId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list fields, so null is returned for every id and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. For example, "UserId" matches no case here and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "sendMailRequestXml":
                    return 11230663;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The arguments here must stay identical to the matching entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11230663:
                            return new Fdef("sendMailRequestXml", PrimitiveType.string_, 11230663, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            return new Fdef("localeId", PrimitiveType.int_, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order: sendMailRequestXml, userId,
        /// localeId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("sendMailRequestXml", PrimitiveType.string_, 11230663, false, false));
            all.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            all.Add(new Fdef("localeId", PrimitiveType.int_, 4974869, false, false));
            return all;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are answered for these fields; other kinds on
        /// a matched id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11230663:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11230663);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2829894);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4974869);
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
        /// Returns a new instance mirroring the class declaration, with class id 517557785;
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517557785);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SendEmailTemplateMailReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with no fields of its own. Apart from class id 511819170 and root name
    /// App_HealthRequestFull, its field behavior comes from ProcessingInfoBase or is null.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511819170)]
    [System.Xml.Serialization.XmlRootAttribute("App_HealthRequestFull", Namespace="", IsNullable=false)]
    public class HealthRequestFull : ProcessingInfoBase {

        public override Cdef getClassDef() {
            return new Cdef("HealthRequestFull", "AppMsg", 511819170);
        }

        /// <summary>
        /// The switch is empty, so every call goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including any the base class might know, because this method
        /// does not defer to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// There are no names of its own to map, so every name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, since nothing is appended.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The only class-specific data here are the id 511819170 and the root name, which must
        /// match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511819170);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HealthRequestFull") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape as HealthRequestFull; the two differ only in class id 510958459 and root name
    /// App_HealthRequestBasic.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510958459)]
    [System.Xml.Serialization.XmlRootAttribute("App_HealthRequestBasic", Namespace="", IsNullable=false)]
    public class HealthRequestBasic : ProcessingInfoBase {

        public override Cdef getClassDef() {
            return new Cdef("HealthRequestBasic", "AppMsg", 510958459);
        }

        /// <summary>
        /// The empty switch means the base class alone answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without deferring to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Nothing is appended, so the base list is returned as is.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 510958459 here must match ProtoClass and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510958459);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HealthRequestBasic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with a single string field written as an XML attribute of App_HealthResponse. Class
    /// id 511912669 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511912669)]
    [System.Xml.Serialization.XmlRootAttribute("App_HealthResponse", Namespace="", IsNullable=false)]
    public class HealthResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until CSVersion is assigned. The flag below records assignment even when the value
        /// assigned is null.
        /// </summary>
        private string CSVersionField;

        private bool CSVersionFieldSpecified;
        [XmlManagedMsg.ProtoMember(1592904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSVersion {
            get {
                return this.CSVersionField;
            }
            set {
                this.CSVersionField = value;
                this.CSVersionFieldSpecified = true;
            }
        }
        
        public bool isCSVersionSet {
            get {
                return this.CSVersionFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("HealthResponse", "AppMsg", 511912669);
        }

        /// <summary>
        /// 1592904 ends in 4, so it is matched under case 4; other ids ending in 4 go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 1592904:
                            fieldValue = this.CSVersion;
                            return this.CSVersionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 1592904:
                            // A null fieldValue stores null and still raises the flag; a
                            // non-string throws InvalidCastException and leaves both unchanged.
                            this.CSVersion = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null for every id, with no base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name CSVersion maps here; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "CSVersion":
                    return 1592904;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 1592904:
                            return new Fdef("CSVersion", PrimitiveType.string_, 1592904, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends CSVersion after the base fields, in place, on the list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("CSVersion", PrimitiveType.string_, 1592904, false, false));
            return all;
        }

        /// <summary>
        /// CSVersion answers ProtoMember and XmlAttributeAttribute; other kinds give null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 1592904:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1592904);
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
        /// Returns a new instance mirroring the class declaration, with class id 511912669; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511912669);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HealthResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
