/*
 * Defines a serializable message that carries, for one user, three BrivilorUrlpair values, two
 * BrivilorUrlpair lists, two int fields, one bool and a GenericResp error. It exposes them both as
 * typed properties and through an interface keyed by numeric field id. Each property setter stores
 * the value and raises a paired flag, and the isXxxSet properties report that flag so callers can
 * tell an assigned value from a default. getNameToFieldId turns a property name into its id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members. Ids handled nowhere here go to the ProcessingInfoBase overrides, except
 * in the element, map-key, map-value and class-attribute methods, which return null instead.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 509460541 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so a change to these class attributes has
    /// to be made in all three places to keep the reflection methods consistent with the
    /// declarations.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509460541L)]
    [System.Xml.Serialization.XmlRoot("App_RedirectsForUser", Namespace="", IsNullable=false)]
    public class RedirectsForUser : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a Specified flag that starts false and is set to true
        /// only by the matching property setter. No code here sets a flag back to false, so once a
        /// property is assigned it stays reported as set, even if it was assigned null, 0 or false.
        /// </summary>
        private System.Collections.Generic.List<BrivilorUrlpair> cloudServicesField;
        private bool cloudServicesFieldSpecified;
        private BrivilorUrlpair GlobalidpField;
        private bool GlobalidpFieldSpecified;
        private BrivilorUrlpair LastUsedIdpUrlField;
        private bool LastUsedIdpUrlFieldSpecified;
        private System.Collections.Generic.List<BrivilorUrlpair> AvailableRedirectsField;
        private bool AvailableRedirectsFieldSpecified;
        private int isRouterBrivilorConfigureAsGlobalIDPField;
        private bool isRouterBrivilorConfigureAsGlobalIDPFieldSpecified;
        private BrivilorUrlpair SAMLAppUrlPairField;
        private bool SAMLAppUrlPairFieldSpecified;
        private int isBrivilorRedirectEnabledOnAnyAppField;
        private bool isBrivilorRedirectEnabledOnAnyAppFieldSpecified;
        private bool isUserCompanyAuthValidatedField;
        private bool isUserCompanyAuthValidatedFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each BrivilorUrlpair as its own
        /// cloudServices element directly under the root, with no wrapping element. The ProtoMember
        /// number 2248115 is also the field id that every switch below uses for this property, so
        /// the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BrivilorUrlpair")]
        [XmlManagedMsg.ProtoMember(2248115L)]
        public System.Collections.Generic.List<BrivilorUrlpair> cloudServices
        {
            get {
                return this.cloudServicesField;
            }
            // Assigning null still raises the flag, so iscloudServicesSet turns true while the
            // list is null; getFieldValue then reports false anyway, because it checks for null
            // before it looks at the flag.
            set {
                this.cloudServicesField = value;
                this.cloudServicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can change only through an assignment to
        /// cloudServices, never by assigning here.
        /// </summary>
        public bool iscloudServicesSet
        {
            get {
                return this.cloudServicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property,
        /// Globalidp. The messageId 36316549 and ProtoMember 9563154 are repeated in
        /// getFieldAttribute and must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316549L)]
        [XmlManagedMsg.ProtoMember(9563154L)]
        public BrivilorUrlpair Globalidp
        {
            get {
                return this.GlobalidpField;
            }
            // Setting the property, including to null, is what marks Globalidp as set; there is no
            // separate way to mark it.
            set {
                this.GlobalidpField = value;
                this.GlobalidpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether Globalidp was ever assigned; the empty setter ignores writes.
        /// </summary>
        public bool isGlobalidpSet
        {
            get {
                return this.GlobalidpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1641453 leaves remainder 3 when divided by 10, so in every switch below it shares its
        /// case with SAMLAppUrlPair and the two are told apart by the exact comparison that
        /// follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316547L)]
        [XmlManagedMsg.ProtoMember(1641453L)]
        public BrivilorUrlpair LastUsedIdpUrl
        {
            get {
                return this.LastUsedIdpUrlField;
            }
            set {
                this.LastUsedIdpUrlField = value;
                this.LastUsedIdpUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag raised by the LastUsedIdpUrl setter; writes to this property are
        /// ignored.
        /// </summary>
        public bool isLastUsedIdpUrlSet
        {
            get {
                return this.LastUsedIdpUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like cloudServices, as repeated AvailableRedirects elements with no wrapper.
        /// Unlike cloudServices it also carries a LocaleMsgAttribute, which getFieldAttribute
        /// reproduces with the same messageId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailableRedirects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BrivilorUrlpair")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316548L)]
        [XmlManagedMsg.ProtoMember(10184558L)]
        public System.Collections.Generic.List<BrivilorUrlpair> AvailableRedirects
        {
            get {
                return this.AvailableRedirectsField;
            }
            // The list reference is stored as given, and the flag goes up even for null or an
            // empty list.
            set {
                this.AvailableRedirectsField = value;
                this.AvailableRedirectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to AvailableRedirects; the setter here does nothing.
        /// </summary>
        public bool isAvailableRedirectsSet
        {
            get {
                return this.AvailableRedirectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element. As an int it
        /// reads 0 until assigned, and getFieldValue still hands back that 0, paired with a false
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7547771L)]
        public int isRouterBrivilorConfigureAsGlobalIDP
        {
            get {
                return this.isRouterBrivilorConfigureAsGlobalIDPField;
            }
            set {
                this.isRouterBrivilorConfigureAsGlobalIDPField = value;
                this.isRouterBrivilorConfigureAsGlobalIDPFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" prefix comes from prefixing the property name, which already starts
        /// with "is"; writes are ignored.
        /// </summary>
        public bool isisRouterBrivilorConfigureAsGlobalIDPSet
        {
            get {
                return this.isRouterBrivilorConfigureAsGlobalIDPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11314133 shares remainder 3 with LastUsedIdpUrl, so both live under case 3 in every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316550L)]
        [XmlManagedMsg.ProtoMember(11314133L)]
        public BrivilorUrlpair SAMLAppUrlPair
        {
            get {
                return this.SAMLAppUrlPairField;
            }
            set {
                this.SAMLAppUrlPairField = value;
                this.SAMLAppUrlPairFieldSpecified = true;
            }
        }
        public bool isSAMLAppUrlPairSet
        {
            get {
                return this.SAMLAppUrlPairFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its id 16294241 shares remainder 1 with
        /// isRouterBrivilorConfigureAsGlobalIDP, which is why case 1 tests two ids below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316551L)]
        [XmlManagedMsg.ProtoMember(16294241L)]
        public int isBrivilorRedirectEnabledOnAnyApp
        {
            get {
                return this.isBrivilorRedirectEnabledOnAnyAppField;
            }
            set {
                this.isBrivilorRedirectEnabledOnAnyAppField = value;
                this.isBrivilorRedirectEnabledOnAnyAppFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for isBrivilorRedirectEnabledOnAnyApp; assigning this property has no effect.
        /// </summary>
        public bool isisBrivilorRedirectEnabledOnAnyAppSet
        {
            get {
                return this.isBrivilorRedirectEnabledOnAnyAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute; until assigned it reads false, which cannot be told
        /// apart from an explicit false except through isisUserCompanyAuthValidatedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12922750L)]
        public bool isUserCompanyAuthValidated
        {
            get {
                return this.isUserCompanyAuthValidatedField;
            }
            set {
                this.isUserCompanyAuthValidatedField = value;
                this.isUserCompanyAuthValidatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an assigned false from the default false; the setter ignores writes.
        /// </summary>
        public bool isisUserCompanyAuthValidatedSet
        {
            get {
                return this.isUserCompanyAuthValidatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The error is carried as a GenericResp element. Ids 9563154 and 12898824 both end in 4,
        /// so error and Globalidp share case 4 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316552L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set once error is assigned, even to null; writes here are ignored.
        /// </summary>
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number 509460541 used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedirectsForUser", "AppMsg", 509460541);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, id 12898824 gives 12898824 % 10 = 4, enters case 4, fails the 9563154 test,
        /// matches 12898824 and returns error with errorFieldSpecified. An id that lands in a case
        /// but matches none of its ids breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id, so two
            // ids with the same last digit never collide.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922750)
                    {
                        // Value-type fields are returned even when unset, so callers must use the
                        // returned flag, not the value, to know whether it was assigned.
                        fieldValue = isUserCompanyAuthValidated;
                        return isUserCompanyAuthValidatedFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        fieldValue = isRouterBrivilorConfigureAsGlobalIDP;
                        return isRouterBrivilorConfigureAsGlobalIDPFieldSpecified;
                    }
                    if (fieldId == 16294241)
                    {
                        fieldValue = isBrivilorRedirectEnabledOnAnyApp;
                        return isBrivilorRedirectEnabledOnAnyAppFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        // A null reference field yields a fresh empty BrivilorUrlpair and false,
                        // so callers never receive null here; the flag is ignored in this branch
                        // even if null was assigned explicitly.
                        if (LastUsedIdpUrl == null)
                        {
                            fieldValue = new BrivilorUrlpair();
                            return false;
                        }
                        else
                        {
                            fieldValue = LastUsedIdpUrl;
                            return LastUsedIdpUrlFieldSpecified;
                        }
                    }
                    if (fieldId == 11314133)
                    {
                        if (SAMLAppUrlPair == null)
                        {
                            fieldValue = new BrivilorUrlpair();
                            return false;
                        }
                        else
                        {
                            fieldValue = SAMLAppUrlPair;
                            return SAMLAppUrlPairFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        if (Globalidp == null)
                        {
                            fieldValue = new BrivilorUrlpair();
                            return false;
                        }
                        else
                        {
                            fieldValue = Globalidp;
                            return GlobalidpFieldSpecified;
                        }
                    }
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // Same rule for error: null gives a new GenericResp and false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        if (cloudServices == null)
                        {
                            // A null list yields a new empty list rather than null, but the false
                            // return still tells the caller nothing was assigned; adding to that
                            // list does not change cloudServices.
                            fieldValue = new System.Collections.Generic.List<BrivilorUrlpair>();
                            return false;
                        }
                        else
                        {
                            fieldValue = cloudServices;
                            return cloudServicesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        if (AvailableRedirects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BrivilorUrlpair>();
                            return false;
                        }
                        else
                        {
                            fieldValue = AvailableRedirects;
                            return AvailableRedirectsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag. The value is cast to the field's type, so a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922750)
                    {
                        // Unboxing a null fieldValue into bool or int throws
                        // NullReferenceException, and a boxed value of another numeric type, such
                        // as a long, throws InvalidCastException rather than converting.
                        isUserCompanyAuthValidated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        isRouterBrivilorConfigureAsGlobalIDP = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16294241)
                    {
                        isBrivilorRedirectEnabledOnAnyApp = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        // Reference casts accept null, which stores null yet marks LastUsedIdpUrl
                        // as set.
                        LastUsedIdpUrl = (BrivilorUrlpair)fieldValue;
                        return;
                    }
                    if (fieldId == 11314133)
                    {
                        SAMLAppUrlPair = (BrivilorUrlpair)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        Globalidp = (BrivilorUrlpair)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        // The list instance passed in is stored by reference, so later changes to
                        // it by the caller show through cloudServices.
                        cloudServices = ((System.Collections.Generic.List<BrivilorUrlpair>)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        AvailableRedirects = ((System.Collections.Generic.List<BrivilorUrlpair>)fieldValue);
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because no field of this class is a map, so every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty element object for the two list fields, so a reader can create
        /// each BrivilorUrlpair before filling it and adding it to the list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2248115)
                    {
                        return new global::AppMsg.BrivilorUrlpair();
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        return new global::AppMsg.BrivilorUrlpair();
                    }
                    break;
            }
            // Any other id, including ones the base class may know, yields null here; the base
            // implementation is not consulted.
            return null;
        }
        /// <summary>
        /// No map fields exist in this class, so no map-key instance is ever produced and the base
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, since this class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id used by the other methods; the match is exact and
        /// case-sensitive, so "Error" or "cloudservices" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudServices": return 2248115;
                case "Globalidp": return 9563154;
                case "LastUsedIdpUrl": return 1641453;
                case "AvailableRedirects": return 10184558;
                case "isRouterBrivilorConfigureAsGlobalIDP": return 7547771;
                case "SAMLAppUrlPair": return 11314133;
                case "isBrivilorRedirectEnabledOnAnyApp": return 16294241;
                case "isUserCompanyAuthValidated": return 12922750;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive kind and id, found with the
        /// same remainder-then-exact-id dispatch as getFieldValue. The int and bool fields use int_
        /// and boolean_, while every BrivilorUrlpair, list and GenericResp field uses class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922750)
                    {
                        return new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.boolean_, 12922750, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        return new XmlManagedMsg.Fdef("isRouterBrivilorConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.int_, 7547771, false, false);
                    }
                    if (fieldId == 16294241)
                    {
                        return new XmlManagedMsg.Fdef("isBrivilorRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.int_, 16294241, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        return new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.class_, 1641453, false, false);
                    }
                    if (fieldId == 11314133)
                    {
                        return new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.class_, 11314133, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        return new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.class_, 9563154, false, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        // The fourth Fdef argument is true only for the two List fields,
                        // cloudServices and AvailableRedirects; every single-valued field passes
                        // false.
                        return new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.class_, 2248115, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        return new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.class_, 10184558, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field list: the base class's entries come first, then this class's nine
        /// fields, with the int and bool fields before the class-typed ones rather than in
        /// declaration order. Each Fdef here must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("isRouterBrivilorConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.int_, 7547771, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isBrivilorRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.int_, 16294241, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.boolean_, 12922750, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.class_, 2248115, true, false));
            ret.Add(new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.class_, 9563154, false, false));
            ret.Add(new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.class_, 1641453, false, false));
            ret.Add(new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.class_, 10184558, true, false));
            ret.Add(new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.class_, 11314133, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds on demand each attribute that decorates a property, selected by field id and
        /// attribute kind, so callers can inspect the declarations without reflection. Every
        /// property has a ProtoMember with its id; the int and bool properties add
        /// XmlAttributeAttribute, the rest XmlElementAttribute with Unqualified form; the lists add
        /// a ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12922750L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute kind the property does not carry, such as
                        // LocaleMsgAttribute for isUserCompanyAuthValidated, returns null directly
                        // instead of falling through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7547771L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // isRouterBrivilorConfigureAsGlobalIDP has no LocaleMsgAttribute in its
                        // declaration, so only ProtoMember and XmlAttributeAttribute are offered.
                        return null;
                    }
                    if (fieldId == 16294241)
                    {
                        switch (attributeName)
                        {
                            // The messageId values here must match the LocaleMsgAttribute on the
                            // matching property. For example, isBrivilorRedirectEnabledOnAnyApp
                            // uses 36316551 in both places.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316551L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16294241L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316547L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1641453L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 11314133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316550L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11314133L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316549L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9563154L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316552L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2248115L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name is passed to match the constructor
                                // argument in the property declaration; cloudServices has no
                                // LocaleMsgAttribute, so that kind returns null below.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute names the element type as a
                                // namespace-qualified string, the same type getElementInstance
                                // creates for this id.
                                return new XmlManagedMsg.ListAttribute("AppMsg.BrivilorUrlpair");
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316548L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10184558L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("AvailableRedirects") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BrivilorUrlpair");
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class; known ids with an unknown
            // attribute kind already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes from their declaration, so the ProtoClass number and
        /// XmlRoot settings here must track the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509460541L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedirectsForUser") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
