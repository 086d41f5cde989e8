/*
 * Defines four message types: a billing company record, a list of those records, a backup record
 * and a license-validity request. Each type can be read and written through its ordinary
 * properties or through numeric field ids handed to overrides of ProcessingInfoBase. Every
 * property setter stores the value and raises a paired flag. The id-based methods read and change
 * those same backing fields, so a value set one way is seen the other way. They first group an id
 * by its last decimal digit, then check it exactly, and pass unmatched ids to the base class. Each
 * field id is written out in many places per class, from its ProtoMember attribute to every
 * switch, and all of them must stay equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    #region PSABillingCompany
    /// <summary>
    /// Holds one billing company record of six scalar fields, each written by XmlSerializer as an
    /// XML attribute of an App_PSABillingCompany root element. The ProtoClass number 510597056 is
    /// repeated in getClassDef and getClassAttribute and must match in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompany", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510597056)]
    public class PSABillingCompany : ProcessingInfoBase {
        /// <summary>
        /// Backing value for companyId. Each Specified flag below its backing field starts false
        /// and becomes true only when the matching property setter runs, so a default 0 or null can
        /// be told apart from an assigned one.
        /// </summary>
        private int companyIdField;
        private bool companyIdFieldSpecified;
        private string mspGuidField;
        private bool mspGuidFieldSpecified;
        private string psaCompanyNameField;
        private bool psaCompanyNameFieldSpecified;
        private int psaToolIdField;
        private bool psaToolIdFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;
        private int psaTypeField;
        private bool psaTypeFieldSpecified;
        /// <summary>
        /// The setter raises the flag even when the value equals the default, so assigning 0 still
        /// counts as set. The ProtoMember number is the field id used by every id-based method
        /// below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13245048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether companyId has been assigned. The setter discards its argument, so the
        /// flag cannot be changed through this property. The same holds for every is...Set property
        /// in this file.
        /// </summary>
        public bool iscompanyIdSet {
            get { return this.companyIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Assigning null still marks the field as specified, so ismspGuidSet is true while mspGuid
        /// is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9493811)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mspGuid {
            get {
                return this.mspGuidField;
            }
            set {
                this.mspGuidField = value;
                this.mspGuidFieldSpecified = true;
            }
        }
        public bool ismspGuidSet {
            get { return this.mspGuidFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(5052170)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string psaCompanyName {
            get {
                return this.psaCompanyNameField;
            }
            set {
                this.psaCompanyNameField = value;
                this.psaCompanyNameFieldSpecified = true;
            }
        }
        public bool ispsaCompanyNameSet {
            get { return this.psaCompanyNameFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(16483633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int psaToolId {
            get {
                return this.psaToolIdField;
            }
            set {
                this.psaToolIdField = value;
                this.psaToolIdFieldSpecified = true;
            }
        }
        public bool ispsaToolIdSet {
            get { return this.psaToolIdFieldSpecified; }
            set {}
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
            get { return this.userIdFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(7743256)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        public bool ispsaTypeSet {
            get { return this.psaTypeFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSABillingCompany", "AppMsg", 510597056);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. A
        /// caller therefore gets a boxed value even for a field never assigned (0 or null), paired
        /// with false. Example: 13245048 % 10 is 8, so companyId is found under case 8. An id such
        /// as 13245058 also lands in case 8, fails the equality test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case label is the last digit of exactly one field id here: 5052170→0,
            // 9493811→1, 16483633→3, 2829894→4, 7743256→6, 13245048→8. A new field whose id shares
            // a digit must be added to that existing case.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 5052170) {
                        fieldValue = this.psaCompanyName;
                        return this.psaCompanyNameFieldSpecified;
                    }
                    // A matching digit with a different id breaks out to the base call rather than
                    // returning false.
                    break;
                case 1:
                    if (fieldId == 9493811) {
                        fieldValue = this.mspGuid;
                        return this.mspGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16483633) {
                        fieldValue = this.psaToolId;
                        return this.psaToolIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7743256) {
                        fieldValue = this.psaType;
                        return this.psaTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is passed to ProcessingInfoBase unchanged, along with the
            // same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised too. The cast must match
        /// the stored type exactly. A boxed long or short given for an int field throws
        /// InvalidCastException, and null given for an int field throws NullReferenceException
        /// while unboxing. Null is accepted for the two string fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 5052170) {
                        this.psaCompanyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9493811) {
                        this.mspGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16483633) {
                        this.psaToolId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7743256) {
                        this.psaType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map. Any call here fails the debug assertion in DEBUG
        /// builds and is then handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            System.Diagnostics.Debug.Assert(false, "addMapEntryInField(" + fieldId + "): Unknown Map Field");
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field exists here, so every id asserts in DEBUG builds. Null is returned without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getElementInstance(" + fieldId + "): Unknown Class List/Set");
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapKeyInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapValueInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. A C# string switch compares ordinally, so the
        /// match is case-sensitive: "psaType" yields 7743256, while "PsaType" falls through to the
        /// base. Names are tried here before the base, so this class's id wins for a name both
        /// define.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "companyId": return 13245048;
                case "mspGuid": return 9493811;
                case "psaCompanyName": return 5052170;
                case "psaToolId": return 16483633;
                case "userId": return 2829894;
                case "psaType": return 7743256;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef giving the field's name, primitive type and id as an unsigned value.
        /// Both flags are false for these scalar fields. The buckets and exact ids must agree with
        /// getFieldValue, or a field could be readable yet have no definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 5052170) {
                        return new XmlManagedMsg.Fdef("psaCompanyName", XmlManagedMsg.PrimitiveType.string_, 5052170u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9493811) {
                        return new XmlManagedMsg.Fdef("mspGuid", XmlManagedMsg.PrimitiveType.string_, 9493811u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16483633) {
                        return new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.int_, 16483633u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7743256) {
                        return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.int_, 7743256u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in
        /// declaration order. Each call allocates fresh Fdef objects, and the entries must stay
        /// identical to those returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mspGuid", XmlManagedMsg.PrimitiveType.string_, 9493811u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaCompanyName", XmlManagedMsg.PrimitiveType.string_, 5052170u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.int_, 16483633u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.int_, 7743256u, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, for a field id, a new instance of the requested attribute kind as it appears
        /// on the matching property. For a known id, an attribute kind the property does not carry
        /// yields null directly, without asking the base. Only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 5052170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5052170);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9493811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9493811);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16483633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16483633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7743256) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7743256);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13245048);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching this class's own attributes, including the root name
        /// App_PSABillingCompany with an empty namespace. Any other kind yields null, and the base
        /// class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510597056);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompany") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #endregion
    #region PSABillingCompanies
    /// <summary>
    /// Wraps a list of PSABillingCompany records in a single field. The list carries XmlElement
    /// rather than XmlArray, so XmlSerializer writes each item as its own companies element
    /// directly under App_PSABillingCompanies, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompanies", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503838814)]
    public class PSABillingCompanies : ProcessingInfoBase {
        /// <summary>
        /// Stays null until the setter runs. Nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.PSABillingCompany> companiesField;
        private bool companiesFieldSpecified;
        /// <summary>
        /// The List attribute names the element type by its full name AppMsg.PSABillingCompany.
        /// getFieldAttribute repeats that string and must keep it equal.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13230555)]
        [XmlManagedMsg.List("AppMsg.PSABillingCompany")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.PSABillingCompany> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        public bool iscompaniesSet {
            get { return this.companiesFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSABillingCompanies", "AppMsg", 503838814);
        }
        /// <summary>
        /// A null list comes back as a new empty list with false, even if the setter was called
        /// with null. Callers therefore always get a list object. That empty list is not stored, so
        /// items added to it are not attached to this object. The backing field is written only by
        /// the setter, so a non-null list always comes with a true flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                // 13230555 % 10 is 5, the only bucket this class uses.
                case 5:
                    if (fieldId == 13230555) {
                        if (this.companies == null) {
                            fieldValue = new List<AppMsg.PSABillingCompany>();
                            return false;
                        } else {
                            fieldValue = this.companies;
                        }
                        return this.companiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 13230555) {
                        // The list is stored by reference, not copied, so changes made later
                        // through the caller's list are visible here. A value of any other type
                        // throws InvalidCastException, and null is accepted and marks the field
                        // set.
                        this.companies = ((System.Collections.Generic.List<AppMsg.PSABillingCompany>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            System.Diagnostics.Debug.Assert(false, "addMapEntryInField(" + fieldId + "): Unknown Map Field");
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty PSABillingCompany for the companies field, the same element type
        /// named by the List attribute. Any other id asserts in DEBUG builds and gets null rather
        /// than the base class's answer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 13230555) {
                        return new AppMsg.PSABillingCompany();
                    }
                    break;
            }
            System.Diagnostics.Debug.Assert(false, "getElementInstance(" + fieldId + "): Unknown Class List/Set");
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapKeyInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapValueInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "companies": return 13230555;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 13230555) {
                        // The fourth argument is true here, unlike for the scalar fields, matching
                        // the List attribute on companies. The type is class_ because the elements
                        // are message objects.
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555u, true, false));
            return allFields;
        }
        /// <summary>
        /// Three attribute kinds apply to companies: ProtoMember, XmlElement with unqualified form,
        /// and the List attribute naming the element class. Asking for XmlAttributeAttribute
        /// returns null, since this field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 13230555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13230555);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("companies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.PSABillingCompany");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The root name here is App_PSABillingCompanies, which differs from the single record's
        /// root only by its final letter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503838814);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompanies") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #endregion
    #region SqlAzureDBNativeLTRBackup
    /// <summary>
    /// Carries a backup record with a name and two unsigned 64-bit time values, all written as XML
    /// attributes of App_SqlAzureDBNativeLTRBackup. This code does not fix the units of the time
    /// values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDBNativeLTRBackup", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517574710)]
    public class SqlAzureDBNativeLTRBackup : ProcessingInfoBase {
        /// <summary>
        /// getFieldValue boxes each ulong here as ulong, and setFieldValue unboxes it as ulong, so
        /// callers must supply exactly that type.
        /// </summary>
        private ulong backupExpTimeField;
        private bool backupExpTimeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private ulong backupTimeField;
        private bool backupTimeFieldSpecified;
        [XmlManagedMsg.ProtoMember(9141864)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupExpTime {
            get {
                return this.backupExpTimeField;
            }
            set {
                this.backupExpTimeField = value;
                this.backupExpTimeFieldSpecified = true;
            }
        }
        public bool isbackupExpTimeSet {
            get { return this.backupExpTimeFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.nameFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(5475247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet {
            get { return this.backupTimeFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlAzureDBNativeLTRBackup", "AppMsg", 517574710);
        }
        /// <summary>
        /// Two of the three ids end in 7 (3373707 and 5475247), so case 7 tests both with an
        /// else-if. C# rejects duplicate case labels, so a new field whose id ends in 4 or 7 must
        /// extend the existing branch rather than add a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId == 9141864) {
                        fieldValue = this.backupExpTime;
                        return this.backupExpTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else if (fieldId == 5475247) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue. Passing null for either ulong field throws on
        /// unboxing, while null for name is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId == 9141864) {
                        this.backupExpTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 5475247) {
                        this.backupTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            System.Diagnostics.Debug.Assert(false, "addMapEntryInField(" + fieldId + "): Unknown Map Field");
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field exists here. Every id asserts in DEBUG builds and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getElementInstance(" + fieldId + "): Unknown Class List/Set");
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapKeyInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapValueInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        /// <summary>
        /// Maps the three property names case-sensitively. A name the base class also maps resolves
        /// to this class's id, since the switch returns first.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupExpTime": return 9141864;
                case "name": return 3373707;
                case "backupTime": return 5475247;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same two buckets as getFieldValue. Both time fields report ulong_ as their type, so
        /// readers of the definition can unbox with the matching type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId == 9141864) {
                        return new XmlManagedMsg.Fdef("backupExpTime", XmlManagedMsg.PrimitiveType.ulong_, 9141864u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    } else if (fieldId == 5475247) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ulong_, 5475247u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends backupExpTime, name and backupTime after the base class's entries, in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("backupExpTime", XmlManagedMsg.PrimitiveType.ulong_, 9141864u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ulong_, 5475247u, false, false));
            return allFields;
        }
        /// <summary>
        /// Both case-7 ids get their own nested switch. Each returns null for attribute kinds other
        /// than ProtoMember and XmlAttribute instead of deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId == 9141864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9141864);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 5475247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5475247);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reports the four attributes declared on the class. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517574710);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDBNativeLTRBackup") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #endregion
    #region GetIsLicenseValidReq
    /// <summary>
    /// Requests a validity check for a list of license ids, each written by XmlSerializer as a
    /// separate licenseIds element under App_GetIsLicenseValidReq. Besides the four class
    /// attributes shared with the other types, getClassAttribute also reports a
    /// StoredProcedureAttribute that is not declared on the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510600003)]
    public class GetIsLicenseValidReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The ids are unsigned 64-bit values.
        /// </summary>
        private System.Collections.Generic.List<ulong> licenseIdsField;
        private bool licenseIdsFieldSpecified;
        [XmlManagedMsg.ProtoMember(3122871)]
        [XmlManagedMsg.List("ulong")]
        [System.Xml.Serialization.XmlElementAttribute("licenseIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ulong> licenseIds {
            get {
                return this.licenseIdsField;
            }
            set {
                this.licenseIdsField = value;
                this.licenseIdsFieldSpecified = true;
            }
        }
        public bool islicenseIdsSet {
            get { return this.licenseIdsFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIsLicenseValidReq", "AppMsg", 510600003);
        }
        /// <summary>
        /// Uses the same null handling as PSABillingCompanies: a missing list comes back as a new,
        /// unstored empty List&lt;ulong&gt; with false. 3122871 % 10 is 1, hence case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    if (fieldId == 3122871) {
                        if (this.licenseIds == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        } else {
                            fieldValue = this.licenseIds;
                        }
                        return this.licenseIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast requires a List&lt;ulong&gt;. A List&lt;long&gt; or a ulong array throws
        /// InvalidCastException. The reference is kept as given, not copied, and null marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    if (fieldId == 3122871) {
                        this.licenseIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            System.Diagnostics.Debug.Assert(false, "addMapEntryInField(" + fieldId + "): Unknown Map Field");
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, licenseIds included, whose elements are ulong values rather
        /// than message objects. Each call asserts in DEBUG builds.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getElementInstance(" + fieldId + "): Unknown Class List/Set");
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapKeyInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            System.Diagnostics.Debug.Assert(false, "getMapValueInstance(" + fieldId + "): Unknown Map Field");
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "licenseIds": return 3122871;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The type is ulong_ rather than class_ because the list holds primitives. The fourth
        /// argument is true, as for the other list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    if (fieldId == 3122871) {
                        return new XmlManagedMsg.Fdef("licenseIds", XmlManagedMsg.PrimitiveType.ulong_, 3122871u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("licenseIds", XmlManagedMsg.PrimitiveType.ulong_, 3122871u, true, false));
            return allFields;
        }
        /// <summary>
        /// The List attribute rebuilt here names "ulong" as the element type, matching the
        /// attribute on licenseIds. XmlAttributeAttribute is not among the kinds answered, so
        /// asking for it gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 1:
                    if (fieldId == 3122871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3122871);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("licenseIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Adds a fifth kind beyond those of the other classes: a StoredProcedureAttribute whose
        /// name is LicLicenseValidity. It is built only here and is absent from the class's
        /// declared attributes, so reflection over the type will not find it. Only callers of this
        /// method see it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510600003);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidReq") { Namespace="", IsNullable=false };
                // A new attribute object is created on each call, so callers comparing results by
                // reference will never see the same instance twice.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute() { name="LicLicenseValidity" };
            }
            return null;
        }
    }
    #endregion
}
