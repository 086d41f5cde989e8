#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Carries three string values (name, id, key), and XmlSerializer writes each one as an XML
    /// attribute on the App_ConfluenceProjectInfo root element. The class ID 517817391 appears in
    /// the ProtoClass attribute, getClassDef and getClassAttribute, and all three must match.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517817391)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectInfo", Namespace="", IsNullable=false)]
    public class ConfluenceProjectInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field has a paired bool flag that only the property setter raises, so a
        /// field assigned null still counts as set.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// The flag starts false and nothing in this class resets it; once name is assigned,
        /// isnameSet stays true.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;
        
        private string keyField;
        
        private bool keyFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; its field ID is 3373707, and
        /// 3373707 % 10 = 7 places it in the case-7 bucket of every switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raising the flag here is what lets getFieldValue tell "assigned" apart from
                // "never touched"; assigning through the property is the only way to set it.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag can change only through the
        /// name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 3355 gives 3355 % 10 = 5, which routes it to the case-5 bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 106079 gives 106079 % 10 = 9, which routes it to the case-9 bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// class ID used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return new global::XmlManagedMsg.Cdef( "ConfluenceProjectInfo", "AppMsg", 517817391 );
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned.
        /// Example: for fieldId 3355, 3355 % 10 = 5 enters case 5, the exact match passes, and the
        /// method returns id with idFieldSpecified. An unassigned string field yields null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The modulo is only a coarse bucket; several IDs can share a remainder, so each case
            // still compares the full ID before it answers.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            // IDs that miss every exact comparison, including those whose remainder hit a case but
            // whose full value did not match, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised exactly as a
        /// direct assignment would raise it. A value that is not a string and not null makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (string) fieldValue;
                        // Returning here keeps the base class from also handling an ID this class
                        // owns.
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            case 9:
                    if (fieldId == 106079)
                    {
                        this.key = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every ID yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map-instance lookups answer null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a field name into its ID with an ordinal, case-sensitive string switch, so "Name"
        /// misses and goes to the base class. The returned numbers must equal the ProtoMember IDs
        /// on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh descriptor holding the field name, its primitive type, and the ID as an
        /// unsigned value. Each of the three string fields passes false for both trailing flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new global::XmlManagedMsg.Fdef( "id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef( "name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new global::XmlManagedMsg.Fdef( "key", global::XmlManagedMsg.PrimitiveType.string_, 106079u, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first and this class's three fields are appended in
        /// declaration order (name, id, key), not in the order of the modulo buckets.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vFields = base.getAllFields();

            vFields.Add( new global::XmlManagedMsg.Fdef( "name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false ) );
            vFields.Add( new global::XmlManagedMsg.Fdef( "id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false ) );
            vFields.Add( new global::XmlManagedMsg.Fdef( "key", global::XmlManagedMsg.PrimitiveType.string_, 106079u, false, false ) );
            return vFields;
        }

        /// <summary>
        /// Rebuilds the attribute that is declared on the matching property, so a caller can
        /// inspect it without reflection. Example: (3373707, ProtoMember) gives remainder 7 and
        /// returns a new ProtoMember(3373707).
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 3355 );
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The ID belongs to this class but it does not carry the requested
                        // attribute kind, so the answer is null and the base class is not asked.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 3373707 );
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 106079 );
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass( 517817391 );
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    // The root name, the empty namespace and IsNullable = false must match the
                    // declaration above the class, or the two descriptions will disagree.
                    return new global::System.Xml.Serialization.XmlRootAttribute( "App_ConfluenceProjectInfo" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of RepositoryInfo under newOrgs and one AzureAdAppDetails under
    /// newAppDetails, both written as child XML elements. Its class ID is 508166141.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508166141)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionReq", Namespace="", IsNullable=false)]
    public class AzureDevOpsServicePrincipalAdditionReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until it is assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<RepositoryInfo> newOrgsField;
        
        private bool newOrgsFieldSpecified;

        /// <summary>
        /// Null until it is assigned; getFieldValue substitutes a new AzureAdAppDetails when it is
        /// null.
        /// </summary>
        private AzureAdAppDetails newAppDetailsField;
        
        private bool newAppDetailsFieldSpecified;
        
        /// <summary>
        /// Because the element attribute sits on a list and no array attribute is present,
        /// XmlSerializer writes each RepositoryInfo as its own repeated newOrgs element with no
        /// wrapper element. The List attribute names the element type for XmlManagedMsg; in C#,
        /// this attribute resolves to ListAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("newOrgs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.RepositoryInfo")]
        [global::XmlManagedMsg.ProtoMember(16350159)]
        public System.Collections.Generic.List<RepositoryInfo> newOrgs {
            get {
                return this.newOrgsField;
            }
            set {
                this.newOrgsField = value;
                // Assigning null still raises the flag, but getFieldValue reports such a field as
                // unset, because its null check runs before the flag is read.
                this.newOrgsFieldSpecified = true;
            }
        }
        
        public bool isnewOrgsSet {
            get {
                return this.newOrgsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is omitted, so XmlSerializer uses the property name newAppDetails. ID
        /// 14522017 % 10 = 7 puts it in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14522017)]
        public AzureAdAppDetails newAppDetails {
            get {
                return this.newAppDetailsField;
            }
            set {
                this.newAppDetailsField = value;
                this.newAppDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, the empty setter ignores assigned values.
        /// </summary>
        public bool isnewAppDetailsSet {
            get {
                return this.newAppDetailsFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return new global::XmlManagedMsg.Cdef( "AzureDevOpsServicePrincipalAdditionReq", "AppMsg", 508166141 );
        }
        
        /// <summary>
        /// Object-valued fields never come back as null. When a field is null, the caller receives
        /// a new empty instance and false, so it can walk the value without a null check but still
        /// learns that nothing was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14522017)
                    {
                        // An assigned null also lands here and returns false, even though
                        // isnewAppDetailsSet reports true.
                        if ( this.newAppDetails == null ) {
                            fieldValue = new AzureAdAppDetails();
                            return false;
                }
                        fieldValue = this.newAppDetails;
                        return this.newAppDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    // 16350159 % 10 = 9, so the list field is checked in case 9.
                    if (fieldId == 16350159)
                    {
                        // The empty list given to the caller is not stored in newOrgsField, so
                        // changing it leaves this message unchanged.
                        if ( this.newOrgs == null ) {
                            fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
                            return false;
                        }
                        fieldValue = this.newOrgs;
                        return this.newOrgsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts require the exact runtime types AzureAdAppDetails and
        /// List&lt;RepositoryInfo&gt;; anything else that is not null throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14522017)
                    {
                        this.newAppDetails = (AzureAdAppDetails) fieldValue;
                        return;
                    }
                    break;
            case 9:
                    if (fieldId == 16350159)
                    {
                        this.newOrgs = (System.Collections.Generic.List<RepositoryInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank RepositoryInfo for the newOrgs list, presumably so a reader can fill
        /// one element at a time. Every other ID returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16350159) {
                        return new RepositoryInfo();}
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their IDs; the strings must match the property names
        /// exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "newOrgs":
                    return 16350159;
                case "newAppDetails":
                    return 14522017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field passes true as the fourth Fdef argument, while the single-object field
        /// passes false. Both fields use the class_ type.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14522017)
                    {
                        return new global::XmlManagedMsg.Fdef( "newAppDetails", global::XmlManagedMsg.PrimitiveType.class_, 14522017u, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 16350159)
                    {
                        return new global::XmlManagedMsg.Fdef( "newOrgs", global::XmlManagedMsg.PrimitiveType.class_, 16350159u, true, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then newOrgs, then newAppDetails.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vFields = base.getAllFields();

            vFields.Add( new global::XmlManagedMsg.Fdef( "newOrgs", global::XmlManagedMsg.PrimitiveType.class_, 16350159u, true, false ) );
            vFields.Add( new global::XmlManagedMsg.Fdef( "newAppDetails", global::XmlManagedMsg.PrimitiveType.class_, 14522017u, false, false ) );
            return vFields;
        }

        /// <summary>
        /// The list field has three attributes to report and the single-object field has two; any
        /// other kind for an owned ID returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14522017)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 14522017 );
                            // The element attribute carries no explicit name, matching the
                            // declaration on newAppDetails.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16350159)
                    {
                        switch (attributeName)
                        {
                            // The list field also answers for ListAttribute, naming the element
                            // type as the same string that appears on the property.
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute : return new global::XmlManagedMsg.ListAttribute( "AppMsg.RepositoryInfo" );
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 16350159 );
                            // Unlike newAppDetails, this element attribute carries the explicit
                            // name "newOrgs", as in the property declaration.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("newOrgs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the other classes, returning class ID 508166141 and root name
        /// App_AzureDevOpsServicePrincipalAdditionReq.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass( 508166141 );
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new global::System.Xml.Serialization.XmlRootAttribute( "App_AzureDevOpsServicePrincipalAdditionReq" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a list of RepositoryInfo under failedOrgs and a GenericResp under errorInfo, both
    /// written as child elements. Its class ID is 519438417.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519438417)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionResp", Namespace="", IsNullable=false)]
    public class AzureDevOpsServicePrincipalAdditionResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until it is assigned; its flag follows the same set-on-assign rule as the other
        /// fields.
        /// </summary>
        private System.Collections.Generic.List<RepositoryInfo> failedOrgsField;
        
        private bool failedOrgsFieldSpecified;

        /// <summary>
        /// Its ID, 10446550, ends in 0, so it is the only field in this class handled by case 0.
        /// </summary>
        private GenericResp errorInfoField;
        
        private bool errorInfoFieldSpecified;
        
        /// <summary>
        /// Repeated failedOrgs elements with no wrapper element, as with newOrgs in the request
        /// class. ID 11390956 % 10 = 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("failedOrgs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.RepositoryInfo")]
        [global::XmlManagedMsg.ProtoMember(11390956)]
        public System.Collections.Generic.List<RepositoryInfo> failedOrgs {
            get {
                return this.failedOrgsField;
            }
            set {
                this.failedOrgsField = value;
                this.failedOrgsFieldSpecified = true;
            }
        }
        
        public bool isfailedOrgsSet {
            get {
                return this.failedOrgsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element takes the property name errorInfo, because no name is given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10446550)]
        public GenericResp errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }
        
        public bool iserrorInfoSet {
            get {
                return this.errorInfoFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return new global::XmlManagedMsg.Cdef( "AzureDevOpsServicePrincipalAdditionResp", "AppMsg", 519438417 );
        }
        
        /// <summary>
        /// Example: fieldId 11390956 gives 11390956 % 10 = 6, enters case 6, and returns failedOrgs
        /// with its flag. If failedOrgs is null, it returns a new empty list and false. For
        /// 10446550, the remainder is 0, and a null errorInfo yields a new GenericResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
                    {
                        // The substitute GenericResp exists only for the caller and is not stored
                        // in errorInfoField.
                        if ( this.errorInfo == null ) {
                            fieldValue = new GenericResp();
                            return false;
                }
                        fieldValue = this.errorInfo;
                        return this.errorInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11390956)
                    {
                        if ( this.failedOrgs == null ) {
                            fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
                            return false;
                        }
                        fieldValue = this.failedOrgs;
                        return this.failedOrgsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cases use the same remainders as getFieldValue (0 and 6), so the two switches route
        /// each ID to the same field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
                    {
                        this.errorInfo = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            case 6:
                    if (fieldId == 11390956)
                    {
                        this.failedOrgs = (System.Collections.Generic.List<RepositoryInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the failedOrgs ID yields an element instance, a new RepositoryInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11390956) {
                        return new RepositoryInfo();}
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup is case-sensitive; the IDs returned must equal the ProtoMember values on
        /// failedOrgs and errorInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "failedOrgs":
                    return 11390956;
                case "errorInfo":
                    return 10446550;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// failedOrgs is marked with true in the fourth Fdef argument, like the other list field
        /// here, and errorInfo with false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
                    {
                        return new global::XmlManagedMsg.Fdef( "errorInfo", global::XmlManagedMsg.PrimitiveType.class_, 10446550u, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 11390956)
                    {
                        return new global::XmlManagedMsg.Fdef( "failedOrgs", global::XmlManagedMsg.PrimitiveType.class_, 11390956u, true, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order is failedOrgs then errorInfo after the base class's fields, the reverse of
        /// their order in the modulo switches.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vFields = base.getAllFields();

            vFields.Add( new global::XmlManagedMsg.Fdef( "failedOrgs", global::XmlManagedMsg.PrimitiveType.class_, 11390956u, true, false ) );
            vFields.Add( new global::XmlManagedMsg.Fdef( "errorInfo", global::XmlManagedMsg.PrimitiveType.class_, 10446550u, false, false ) );
            return vFields;
        }

        /// <summary>
        /// Reports ListAttribute, ProtoMember and XmlElementAttribute for failedOrgs, and only
        /// ProtoMember and XmlElementAttribute for errorInfo.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 10446550 );
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11390956)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute : return new global::XmlManagedMsg.ListAttribute( "AppMsg.RepositoryInfo" );
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 11390956 );
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("failedOrgs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class declaration; any other kind returns
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass( 519438417 );
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new global::System.Xml.Serialization.XmlRootAttribute( "App_AzureDevOpsServicePrincipalAdditionResp" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two strings, name and uuid, written as XML attributes on App_YugabyteDBEntity. Its
    /// class ID is 510534431.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510534431)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBEntity", Namespace="", IsNullable=false)]
    public class YugabyteDBEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// name reuses ID 3373707, the same number as name in ConfluenceProjectInfo. The IDs are
        /// resolved per class, so the two do not collide.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Null until it is assigned; its flag records whether it was ever assigned.
        /// </summary>
        private string uuidField;
        
        private bool uuidFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; 3373707 % 10 = 7 puts it in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3601339 gives 3601339 % 10 = 9, so uuid sits in case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3601339)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return new global::XmlManagedMsg.Cdef( "YugabyteDBEntity", "AppMsg", 510534431 );
        }
        
        /// <summary>
        /// String fields are returned as they are, so an unset field yields null and false rather
        /// than a substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            case 9:
                    if (fieldId == 3601339)
                    {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches cast to string, so a value of any other type that is not null throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            case 9:
                    if (fieldId == 3601339)
                    {
                        this.uuid = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "name" and "uuid" are recognized here; every other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "name":
                    return 3373707;
                case "uuid":
                    return 3601339;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as string_ with false for both trailing flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef( "name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 3601339)
                    {
                        return new global::XmlManagedMsg.Fdef( "uuid", global::XmlManagedMsg.PrimitiveType.string_, 3601339u, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields are followed by name and then uuid.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vFields = base.getAllFields();

            vFields.Add( new global::XmlManagedMsg.Fdef( "name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false ) );
            vFields.Add( new global::XmlManagedMsg.Fdef( "uuid", global::XmlManagedMsg.PrimitiveType.string_, 3601339u, false, false ) );
            return vFields;
        }

        /// <summary>
        /// Each owned field reports only ProtoMember and XmlAttributeAttribute; other kinds yield
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 3373707 );
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3601339)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember( 3601339 );
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the other classes, returning class ID 510534431 and root name
        /// App_YugabyteDBEntity with an empty namespace.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass( 510534431 );
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new global::System.Xml.Serialization.XmlRootAttribute( "App_YugabyteDBEntity" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
