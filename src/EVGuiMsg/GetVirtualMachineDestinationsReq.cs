/*
 * Carries a request for virtual machine destinations built from a browse request type, VM filters,
 * an instance entity, user credentials, datastore, host and ESX server names, a client id, a
 * vendor, an include-VMs switch, an instance type and a filter set. Each value has a private
 * backing field and a public Specified flag that its property setter turns on, so the message
 * records which values were supplied even when they equal a default such as 0, false or null. The
 * overrides expose the same fields by numeric id to ProcessingInfoBase: ids are bucketed by their
 * last decimal digit, compared exactly, and unmatched ids are passed to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must list the same ids as the
 * properties' ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
    /// <summary>
    /// Class id 220241479 is repeated in ProtoClass, getClassDef and getClassAttribute and must
    /// stay equal in all three. Nine simple values serialize as XML attributes, and vmFilters,
    /// instanceEntity and userPassword serialize as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220241479)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVirtualMachineDestinationsReq", Namespace="", IsNullable=false)]
    public class GetVirtualMachineDestinationsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as default(VMBrowseReqType), the enum's zero value; browseReqTypeFieldSpecified
        /// is what tells that apart from an explicit assignment.
        /// </summary>
        private VMBrowseReqType browseReqTypeField;
        
        /// <summary>
        /// Set by the browseReqType setter; being public, it can also be written directly,
        /// independent of the stored value.
        /// </summary>
        public bool browseReqTypeFieldSpecified;
        
        /// <summary>
        /// vmFilters, instanceEntity and userPassword are object fields that stay null until
        /// assigned; getFieldValue substitutes a fresh instance for null.
        /// </summary>
        private VMFilters vmFiltersField;
        
        public bool vmFiltersFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        
        public bool instanceEntityFieldSpecified;
        
        private CommonMsg.UserPassword userPasswordField;
        
        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// browseDatastore, esxServerName, filterSet and browseHost stay null until assigned, and
        /// getFieldValue returns that null as-is.
        /// </summary>
        private string browseDatastoreField;
        
        public bool browseDatastoreFieldSpecified;
        
        /// <summary>
        /// clientId, instanceType and includeVMs are value types, so unset they read as 0 or false,
        /// and only their Specified flags show whether the value was supplied.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string esxServerNameField;
        
        public bool esxServerNameFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value, like browseReqTypeField.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        
        public bool vendorFieldSpecified;
        
        private bool includeVMsField;
        
        public bool includeVMsFieldSpecified;
        
        private int instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        private string filterSetField;
        
        public bool filterSetFieldSpecified;
        
        private string browseHostField;
        
        public bool browseHostFieldSpecified;
        
        /// <summary>
        /// Field id 10395406 ends in 6, so the id-based methods look for it under remainder 6
        /// beside clientId (2438726). The DefaultValue attribute here is rebuilt by
        /// getFieldAttribute; the LocaleMsg attribute is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=VMBrowseReqType.DEFAULT)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490131)]
        [XmlManagedMsg.ProtoMember(10395406)]
        public VMBrowseReqType browseReqType {
            get {
                return this.browseReqTypeField;
            }
            set {
                this.browseReqTypeField = value;
                this.browseReqTypeFieldSpecified = true;
            }
        }
        
        public bool isbrowseReqTypeSet {
            get {
                return this.browseReqTypeFieldSpecified;
            }
            // Empty setter: writes are discarded, and the flag keeps whatever the property setter
            // or the public field gave it.
            set {
            }
        }
        
        /// <summary>
        /// Field id 11829572 ends in 2 and shares that bucket with vendor (2008392) and includeVMs
        /// (1300212); it is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11829572)]
        public VMFilters vmFilters {
            get {
                return this.vmFiltersField;
            }
            set {
                this.vmFiltersField = value;
                this.vmFiltersFieldSpecified = true;
            }
        }
        
        public bool isvmFiltersSet {
            get {
                return this.vmFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14344408 ends in 8 and shares that bucket with esxServerName (11290008) and
        /// filterSet (7808458).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490126)]
        [XmlManagedMsg.ProtoMember(14344408)]
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12849030 is the only id in this class ending in 0, so case 0 holds just this
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490130)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12548109 is the only id here ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490134)]
        [XmlManagedMsg.ProtoMember(12548109)]
        public string browseDatastore {
            get {
                return this.browseDatastoreField;
            }
            set {
                this.browseDatastoreField = value;
                this.browseDatastoreFieldSpecified = true;
            }
        }
        
        public bool isbrowseDatastoreSet {
            get {
                return this.browseDatastoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2438726 ends in 6 and is tested after browseReqType in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490128)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11290008; getFieldDef types it as wstring_, whereas the other string fields are
        /// string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490129)]
        [XmlManagedMsg.ProtoMember(11290008)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2008392 ends in 2; as an enum, its Fdef carries true as the last flag, as
        /// browseReqType's does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490127)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1300212 ends in 2 and is the last comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490133)]
        [XmlManagedMsg.ProtoMember(1300212)]
        public bool includeVMs {
            get {
                return this.includeVMsField;
            }
            set {
                this.includeVMsField = value;
                this.includeVMsFieldSpecified = true;
            }
        }
        
        public bool isincludeVMsSet {
            get {
                return this.includeVMsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 542063 is the only id ending in 3; unlike the other attribute-serialized
        /// properties it has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7808458 ends in 8 and is the last comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490135)]
        [XmlManagedMsg.ProtoMember(7808458)]
        public string filterSet {
            get {
                return this.filterSetField;
            }
            set {
                this.filterSetField = value;
                this.filterSetFieldSpecified = true;
            }
        }
        
        public bool isfilterSetSet {
            get {
                return this.filterSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2997074 is the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490132)]
        [XmlManagedMsg.ProtoMember(2997074)]
        public string browseHost {
            get {
                return this.browseHostField;
            }
            set {
                this.browseHostField = value;
                this.browseHostFieldSpecified = true;
            }
        }
        
        public bool isbrowseHostSet {
            get {
                return this.browseHostFieldSpecified;
            }
            // Ignored setter, like the other is*Set properties: only the browseHost setter or the
            // public flag changes this.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id here must match the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("GetVirtualMachineDestinationsReq", "EVGuiMsg", 220241479);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows each lookup to at most three exact comparisons. For example,
            // 2438726 % 10 is 6, so it lands in case 6 and matches after browseReqType fails. A
            // negative id gives a negative or zero remainder; no negative case exists, and for
            // zero the single comparison fails, so it ends up with the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // For the object fields, a null value yields a fresh default instance and
                        // false, so callers never receive null for these ids.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11829572)) {
                        if ((this.vmFilters == null)) {
                            fieldValue = new VMFilters();
                            return false;
                        }
                        else {
                            fieldValue = this.vmFilters;
                            return this.vmFiltersFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 2008392)) {
                            // Enum, bool and int values are boxed into fieldValue whether or not
                            // they were assigned; the returned Specified flag is what tells the
                            // caller if the value means anything.
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1300212)) {
                                fieldValue = this.includeVMs;
                                return this.includeVMsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2997074)) {
                        // Strings are returned as stored, so an unset browseHost comes back as
                        // null with false.
                        fieldValue = this.browseHost;
                        return this.browseHostFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10395406)) {
                        fieldValue = this.browseReqType;
                        return this.browseReqTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        if ((this.instanceEntity == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 11290008)) {
                            fieldValue = this.esxServerName;
                            return this.esxServerNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 7808458)) {
                                fieldValue = this.filterSet;
                                return this.filterSetFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12548109)) {
                        fieldValue = this.browseDatastore;
                        return this.browseDatastoreFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, including one whose last digit matches a case but
            // whose exact value does not, since each case breaks out after its comparisons.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. Each branch assigns through the
            // property, so the matching Specified flag becomes true; this path cannot mark a field
            // as unset.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // The cast accepts null, which stores null but still marks userPassword as
                        // specified; an object of another type throws.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829572)) {
                        this.vmFilters = ((VMFilters)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2008392)) {
                            this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1300212)) {
                                // Unboxing needs a boxed bool; null, or a boxed value of another
                                // type such as an int, throws instead of converting.
                                this.includeVMs = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        // As with includeVMs, only a boxed int is accepted; null or a boxed long
                        // throws.
                        this.instanceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2997074)) {
                        // String fields accept null, which clears the value yet leaves
                        // browseHostFieldSpecified true.
                        this.browseHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10395406)) {
                        this.browseReqType = ((VMBrowseReqType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            this.clientId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11290008)) {
                            this.esxServerName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 7808458)) {
                                this.filterSet = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12548109)) {
                        this.browseDatastore = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the twelve fields is a map, so every entry is forwarded to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for any id, since none of the fields here is a list or map needing an
            // element, key or value instance.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Each name is the exact, case-sensitive property name and maps to the id in that
            // property's ProtoMember attribute; anything else is resolved by the base class.
            switch (fieldName) {
                case "browseReqType":
                    return 10395406;
                case "vmFilters":
                    return 11829572;
                case "instanceEntity":
                    return 14344408;
                case "userPassword":
                    return 12849030;
                case "browseDatastore":
                    return 12548109;
                case "clientId":
                    return 2438726;
                case "esxServerName":
                    return 11290008;
                case "vendor":
                    return 2008392;
                case "includeVMs":
                    return 1300212;
                case "instanceType":
                    return 542063;
                case "filterSet":
                    return 7808458;
                case "browseHost":
                    return 2997074;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call, matching the entry getAllFields builds for the same id;
            // for example, 2008392 gives vendor typed enum_ with last flag true.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        return new XmlManagedMsg.Fdef("userPassword", PrimitiveType.class_, 12849030U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11829572)) {
                        return new XmlManagedMsg.Fdef("vmFilters", PrimitiveType.class_, 11829572U, false, false);
                    }
                    else {
                        if ((fieldId == 2008392)) {
                            // The last flag is true only for the two enum fields, vendor and
                            // browseReqType.
                            return new XmlManagedMsg.Fdef("vendor", PrimitiveType.enum_, 2008392U, false, true);
                        }
                        else {
                            if ((fieldId == 1300212)) {
                                return new XmlManagedMsg.Fdef("includeVMs", PrimitiveType.boolean_, 1300212U, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", PrimitiveType.int_, 542063U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2997074)) {
                        return new XmlManagedMsg.Fdef("browseHost", PrimitiveType.string_, 2997074U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10395406)) {
                        return new XmlManagedMsg.Fdef("browseReqType", PrimitiveType.enum_, 10395406U, false, true);
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            return new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726U, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        return new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.class_, 14344408U, false, false);
                    }
                    else {
                        if ((fieldId == 11290008)) {
                            // The only field typed wstring_; the other three string properties use
                            // string_.
                            return new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.wstring_, 11290008U, false, false);
                        }
                        else {
                            if ((fieldId == 7808458)) {
                                return new XmlManagedMsg.Fdef("filterSet", PrimitiveType.string_, 7808458U, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12548109)) {
                        return new XmlManagedMsg.Fdef("browseDatastore", PrimitiveType.string_, 12548109U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // This class's fields follow the base class's entries: the nine XML-attribute fields
            // first, then vmFilters, instanceEntity and userPassword. This order differs from
            // declaration order.
            List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new XmlManagedMsg.Fdef("browseReqType", PrimitiveType.enum_, 10395406U, false, true));
            _allFields.Add(new XmlManagedMsg.Fdef("browseDatastore", PrimitiveType.string_, 12548109U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.wstring_, 11290008U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("vendor", PrimitiveType.enum_, 2008392U, false, true));
            _allFields.Add(new XmlManagedMsg.Fdef("includeVMs", PrimitiveType.boolean_, 1300212U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("instanceType", PrimitiveType.int_, 542063U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("filterSet", PrimitiveType.string_, 7808458U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("browseHost", PrimitiveType.string_, 2997074U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("vmFilters", PrimitiveType.class_, 11829572U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.class_, 14344408U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("userPassword", PrimitiveType.class_, 12849030U, false, false));
            return _allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the serialization attributes each property declares: XmlElement with
            // unqualified form for the three object fields, XmlAttribute for the rest, and
            // ProtoMember carrying the id. A matched id asked for any other attribute name,
            // LocaleMsg included, returns null rather than deferring to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829572)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829572);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2008392)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2008392);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 1300212)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1300212);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2997074)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2997074);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10395406)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only browseReqType answers DefaultValueAttribute, giving
                            // VMBrowseReqType.DEFAULT as its property attribute does.
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = VMBrowseReqType.DEFAULT,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10395406);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14344408);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11290008)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11290008);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 7808458)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7808458);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12548109)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12548109);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own; owned ids always return from their own
            // branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes declared on the type; any other name
            // returns null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVirtualMachineDestinationsReq") {
                        Namespace="",
                        IsNullable = false,
                    };
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220241479);
            }
            return null;
        }
    }
}
