/*
 * Holds one onboarding request message and exposes its data two ways: through
 * System.Xml.Serialization attributes on the properties, and through numeric field ids that the
 * XmlManagedMsg overrides resolve with switch statements. Each value sits in a private field
 * paired with a Specified flag that only the property setter raises, so a reader can tell an
 * explicitly assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id by its last decimal digit and then by exact match, and hand ids
 * this class does not own to ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields
 * describe the same eight fields, so a new field has to be added consistently to every one of
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number 1993350421 is the same id returned by getClassDef and
    /// getClassAttribute, and XmlRoot gives the element name XmlSerializer writes when this object
    /// is the document root.
    /// </summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(1993350421)]
    [XmlRoot("Api_OnboardVmClientReq", Namespace="", IsNullable=false)]
    public class OnboardVmClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag that starts false. The matching
        /// property setter sets it to true even when the assigned value is null or a default, and
        /// nothing in this class ever resets it to false.
        /// </summary>
        private RoleEntity roleField;
        
        private bool roleFieldSpecified;
        
        private string StoragePoolField;
        
        private bool StoragePoolFieldSpecified;
        
        private global::System.Collections.Generic.List<BackupWindowDayTime> CycleDayField;
        
        private bool CycleDayFieldSpecified;
        
        private ServiceLevel serviceLevelField;
        
        private bool serviceLevelFieldSpecified;
        
        private string PlanNameField;
        
        private bool PlanNameFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        private UserEntity userField;
        
        private bool userFieldSpecified;
        
        private bool ForceReplaceField;
        
        private bool ForceReplaceFieldSpecified;
        
        /// <summary>
        /// As an unqualified XmlElement, role is written as a child element with no namespace. The
        /// ProtoMember number is the field id that the switch-based methods below match on.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3506294)]
        public RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether role was ever assigned. The setter body is empty, so assigning to this
        /// property changes nothing and the flag can only be raised through role itself.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String, enum and bool members in this class are written as XML attributes, while
        /// class-typed and list members are written as child elements.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(1327383)]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
                this.StoragePoolFieldSpecified = true;
            }
        }

        public bool isStoragePoolSet {
            get {
                return this.StoragePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own sibling CycleDay
        /// element with no wrapper element. The List attribute names the same element type that
        /// getElementInstance creates for this id.
        /// </summary>
        [XmlElement("CycleDay", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.BackupWindowDayTime")]
        [global::XmlManagedMsg.ProtoMember(13722870)]
        public global::System.Collections.Generic.List<BackupWindowDayTime> CycleDay {
            get {
                return this.CycleDayField;
            }
            set {
                // The list reference itself is stored, so later changes the caller makes to that
                // list show up in this message.
                this.CycleDayField = value;
                this.CycleDayFieldSpecified = true;
            }
        }

        public bool isCycleDaySet {
            get {
                return this.CycleDayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When unset, serviceLevel still holds the enum's default value; getFieldValue returns
        /// that value together with false.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(6540751)]
        public ServiceLevel serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
                this.serviceLevelFieldSpecified = true;
            }
        }

        public bool isserviceLevelSet {
            get {
                return this.serviceLevelFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3678580)]
        public string PlanName {
            get {
                return this.PlanNameField;
            }
            set {
                this.PlanNameField = value;
                this.PlanNameFieldSpecified = true;
            }
        }

        public bool isPlanNameSet {
            get {
                return this.PlanNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3599307)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so an explicit false and an unset value differ only in
        /// isForceReplaceSet.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3409257)]
        public bool ForceReplace {
            get {
                return this.ForceReplaceField;
            }
            set {
                this.ForceReplaceField = value;
                this.ForceReplaceFieldSpecified = true;
            }
        }

        public bool isForceReplaceSet {
            get {
                return this.ForceReplaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the XmlManagedMsg runtime by class name, namespace and the
        /// numeric id also given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("OnboardVmClientReq", "ApiMsg", 1993350421);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// Specified flag, so true means the value was explicitly assigned. A class-typed or list
        /// field that is null yields a fresh empty instance instead of null, paired with false. Any
        /// id not matched here, including one that shares a last digit with a known id, is passed
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 narrows the search by last digit before the exact compare. For
            // example, 3409257 % 10 is 7, so it lands in case 7 next to 3599307, and the two
            // equality checks tell them apart. A negative id gives a negative remainder, matches
            // no case and reaches the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3678580)) {
                        fieldValue = this.PlanName;
                        return this.PlanNameFieldSpecified;
                    }
                    if ((fieldId == 13722870)) {
                        // The null test runs before the flag is read, so a CycleDay explicitly set
                        // to null still returns a new empty list and false.
                        if ((this.CycleDay == null)) {
                            fieldValue = new global::System.Collections.Generic.List<BackupWindowDayTime>();
                            return false;
                        }
                        else {
                            fieldValue = this.CycleDay;
                            return this.CycleDayFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6540751)) {
                        fieldValue = this.serviceLevel;
                        return this.serviceLevelFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1327383)) {
                        fieldValue = this.StoragePool;
                        return this.StoragePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        // Example: after role = null, isroleSet is true, yet this branch returns a
                        // new RoleEntity and false, because the null check comes first.
                        if ((this.role == null)) {
                            fieldValue = new RoleEntity();
                            return false;
                        }
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3409257)) {
                        fieldValue = this.ForceReplace;
                        return this.ForceReplaceFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            // Only unmatched ids get here; every matched id has already returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. The value is cast directly: a wrong type throws InvalidCastException,
        /// and null for ForceReplace or serviceLevel throws NullReferenceException on unboxing.
        /// Null for a string, list or class field is stored as null and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3678580)) {
                        this.PlanName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13722870)) {
                        this.CycleDay = ((global::System.Collections.Generic.List<BackupWindowDayTime>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6540751)) {
                        // An integer boxed as an int unboxes only to int, so this cast needs a
                        // boxed ServiceLevel or a boxed int; any other numeric type throws
                        // InvalidCastException.
                        this.serviceLevel = ((ServiceLevel)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1327383)) {
                        this.StoragePool = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        this.role = ((RoleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3409257)) {
                        this.ForceReplace = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no field here are assigned by the base class, which owns the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every map entry
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item when list contents are built. CycleDay, id 13722870, is the
        /// only list field here. Unlike getFieldValue and setFieldValue, an unmatched id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13722870)) {
                        return new BackupWindowDayTime();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so there is no key type to create and every id gives
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// For the same reason, there is no map value type here, and null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id with exact, case-sensitive string comparisons. A name
        /// such as "planname" matches nothing here and goes to the base class. Each name returns
        /// the same id as that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "CycleDay")) {
                return 13722870;
            }
            if ((fieldName == "PlanName")) {
                return 3678580;
            }
            if ((fieldName == "serviceLevel")) {
                return 6540751;
            }
            if ((fieldName == "StoragePool")) {
                return 1327383;
            }
            if ((fieldName == "role")) {
                return 3506294;
            }
            if ((fieldName == "ForceReplace")) {
                return 3409257;
            }
            if ((fieldName == "user")) {
                return 3599307;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor from name, primitive type, id and two flags. The first flag is
        /// true only for CycleDay, the one list field, and the second only for serviceLevel, the
        /// one enum field. getAllFields must repeat exactly the same descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3678580)) {
                        return new Fdef("PlanName", PrimitiveType.string_, 3678580, false, false);
                    }
                    if ((fieldId == 13722870)) {
                        // CycleDay is typed class_ because the type given is that of its
                        // BackupWindowDayTime items; the true flag marks it as the list.
                        return new Fdef("CycleDay", PrimitiveType.class_, 13722870, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6540751)) {
                        return new Fdef("serviceLevel", PrimitiveType.enum_, 6540751, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 1327383)) {
                        return new Fdef("StoragePool", PrimitiveType.string_, 1327383, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        return new Fdef("role", PrimitiveType.class_, 3506294, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3409257)) {
                        return new Fdef("ForceReplace", PrimitiveType.boolean_, 3409257, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors, so
        /// inherited fields come first. The order of these calls differs from the switch order in
        /// getFieldDef, and nothing in this class depends on either order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("StoragePool", PrimitiveType.string_, 1327383, false, false));
            ret.Add(new Fdef("serviceLevel", PrimitiveType.enum_, 6540751, false, true));
            ret.Add(new Fdef("PlanName", PrimitiveType.string_, 3678580, false, false));
            ret.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            ret.Add(new Fdef("ForceReplace", PrimitiveType.boolean_, 3409257, false, false));
            ret.Add(new Fdef("role", PrimitiveType.class_, 3506294, false, false));
            ret.Add(new Fdef("CycleDay", PrimitiveType.class_, 13722870, true, false));
            ret.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return ret;
        }
        
        /// <summary>
        /// Creates new instances of the attributes declared on each property, chosen by attribute
        /// kind. For a known id, a kind that property does not carry returns null at once instead
        /// of falling through to the base class. Only unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3678580)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3678580);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13722870)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13722870);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Matches the CycleDay declaration: the element name and unqualified
                            // form, and on request the List element type.
                            return new XmlElementAttribute("CycleDay") { Form = XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("ApiMsg.BackupWindowDayTime");
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6540751)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6540751);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1327383)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1327383);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3506294);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // No element name is given here, the same as on the role property, so
                            // XmlSerializer uses the property name.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3409257)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3409257);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3599307);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8250848);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1993350421);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The empty Namespace and IsNullable false match the XmlRoot declaration, so both
                // the attribute and this copy describe the same root element.
                return new XmlRootAttribute("Api_OnboardVmClientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
