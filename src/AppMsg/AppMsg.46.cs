/*
 * Defines a request and response pair of message types that carry a user-properties query and its
 * paged result. Each type can be serialized through the XML serializer attributes and through the
 * ProtoMember/ProtoClass numbering. Every property pairs a backing field with a Specified flag
 * that any assignment sets, so callers can tell an omitted value from a default one. Each class
 * also overrides the ProcessingInfoBase hooks: getNameToFieldId turns a name into a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id, first by
 * its last decimal digit and then by exact match, passing unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Query message holding the optional selectors for the lookup. The ProtoClass number here is
    /// repeated in getClassDef and getClassAttribute, and the XmlRoot name is repeated in
    /// getClassAttribute, so all of them must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515262395L)]
    [XmlRootAttribute("App_GetUserPropertiesRequest", Namespace="", IsNullable=false)]
    public class GetUserPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for filter; it is read and written only through the filter property and
        /// the id-based hooks below.
        /// </summary>
        private string filterField;
        /// <summary>
        /// Becomes true on the first assignment through the filter setter, even an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool filterFieldSpecified;
        private CvEntitiesMsg.GenericEntity parentField;
        private bool parentFieldSpecified;
        private PageConfig pageConfigField;
        private bool pageConfigFieldSpecified;
        /// <summary>
        /// Enum-typed value whose default is the enum's zero value, so only flagFieldSpecified
        /// shows whether a caller actually chose it.
        /// </summary>
        private UserFilterFlag flagField;
        private bool flagFieldSpecified;
        private CvEntitiesMsg.UserGroupEntity groupContextField;
        private bool groupContextFieldSpecified;
        private ListPropertyLevels levelField;
        private bool levelFieldSpecified;
        /// <summary>
        /// A bool field defaults to false, so forModificationFieldSpecified is the only way to tell
        /// an explicit false from no value at all.
        /// </summary>
        private bool forModificationField;
        private bool forModificationFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead while it is still null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        private bool usersFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; the ProtoMember number is the
        /// same id used for filter in every override below, and the two must stay equal.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316378L)]
        [ProtoMember(576376L)]
        public string filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Marking the field as specified on every write is what lets getFieldValue and the
                // isfilterSet check report it as present.
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only when the filter property
        /// itself is assigned.
        /// </summary>
        public bool isfilterSet {
            get { return this.filterFieldSpecified; }
            set {}
        } 

        /// <summary>
        /// Written as an unqualified element; when parent is null, getFieldValue reports it as a
        /// new GenericEntity together with false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313385L)]
        [ProtoMember(11208874L)]
        public CvEntitiesMsg.GenericEntity parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        public bool isparentSet {
            get { return this.parentFieldSpecified; }
            set {}
        } 

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316377L)]
        [ProtoMember(2255537L)]
        public PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }
        
        public bool ispageConfigSet {
            get { return this.pageConfigFieldSpecified; }
            set {}
        } 

        /// <summary>
        /// flag carries no LocaleMsgAttribute, and getFieldAttribute matches that by returning null
        /// when asked for one on this id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3145580L)]
        public UserFilterFlag flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get { return this.flagFieldSpecified; }
            set {}
        } 

        /// <summary>
        /// groupContext also lacks a LocaleMsgAttribute; it is the only element-form entity field
        /// without one.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14899760L)]
        public CvEntitiesMsg.UserGroupEntity groupContext
        {
            get
            {
                return this.groupContextField;
            }
            set
            {
                this.groupContextField = value;
                this.groupContextFieldSpecified = true;
            }
        }
        
        public bool isgroupContextSet {
            get { return this.groupContextFieldSpecified; }
            set {}
        } 

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307745L)]
        [ProtoMember(2202500L)]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet {
            get { return this.levelFieldSpecified; }
            set {}
        } 

        /// <summary>
        /// Assigning false explicitly still marks this field as specified, which is how a
        /// deliberate false is kept apart from the default.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309886L)]
        [ProtoMember(15518981L)]
        public bool forModification
        {
            get
            {
                return this.forModificationField;
            }
            set
            {
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }
        
        public bool isforModificationSet {
            get { return this.forModificationFieldSpecified; }
            set {}
        } 

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307746L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set {}
        } 

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316379L)]
        [ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set {}
        } 

        /// <summary>
        /// Each list item is written as its own users element. The ListAttribute names the item
        /// type, and getElementInstance creates blank items of that type for this id.
        /// </summary>
        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to the
                // same list show up in this message.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get { return this.usersFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns the class name, its namespace and the same number that appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserPropertiesRequest", "AppMsg", 515262395);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was
        /// specified. The switch on fieldId % 10 only narrows the candidates, and each case still
        /// compares the full id. For example, 3599307 % 10 is 7, so case 7 tests pageConfig, then
        /// user, and matches user. Value-typed and string fields yield their current value even
        /// when unset. Class and list fields that are null yield a new empty instance and false, so
        /// these branches do not hand back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    // Case 0 holds the three ids ending in 0: flag (3145580), groupContext
                    // (14899760) and level (2202500).
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 14899760)) {
                        // The null check comes before the specified flag, so a groupContext
                        // explicitly set to null still reads back as a blank entity with false.
                        if ((this.groupContext == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.groupContext;
                        return this.groupContextFieldSpecified;
                    }
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three falls out of the switch to
                    // the base class.
                    break;
                }
                case 1:
                {
                    // forModification (15518981) is the only id here ending in 1; its value is
                    // false when unset, so the returned flag is what tells the cases apart.
                    if ((fieldId == 15518981)) {
                        fieldValue = this.forModification;
                        return this.forModificationFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 11208874)) {
                        // parent follows the same rule: null gives a fresh GenericEntity and
                        // false, whatever the specified flag says.
                        if ((this.parent == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.parent;
                        return this.parentFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // filter is returned as it is, so an unset or null filter yields null together
                    // with its specified flag.
                    if ((fieldId == 576376)) {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    // Both ids in case 6 end in 6: 576376 for filter and 10915336 for users.
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // Case 7 covers three ids ending in 7 (2255537, 3599307, 3443497), and each
                    // uses the same null-placeholder rule as the other entity fields.
                    if ((fieldId == 2255537)) {
                        if ((this.pageConfig == null)) {
                            fieldValue = new PageConfig();
                            return false;
                        }
                        fieldValue = this.pageConfig;
                        return this.pageConfigFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above, including any fields declared by the base class, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric id through its property setter, so the matching specified flag
        /// becomes true as a side effect. The object is cast directly to the field type. A value of
        /// the wrong type throws InvalidCastException, and null passed for flag, level or
        /// forModification throws NullReferenceException when unboxed. Null for a class, list or
        /// string field is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 3145580)) {
                        this.flag = ((UserFilterFlag)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14899760)) {
                        this.groupContext = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2202500)) {
                        this.level = ((ListPropertyLevels)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15518981)) {
                        // Only a boxed bool passes this cast; a boxed int such as 1 throws
                        // InvalidCastException instead of being read as true.
                        this.forModification = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 11208874)) {
                        this.parent = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 576376)) {
                        // The string cast accepts null, which leaves filter null but marks it as
                        // specified.
                        this.filter = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 2255537)) {
                        this.pageConfig = ((PageConfig)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Ids this class does not declare are passed on to the base class, which handles any
            // fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank element for the users list, the only list field in this class, as a new
        /// UserEntity. Unlike getFieldValue and setFieldValue, other ids return null here without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 6) {
                if ((fieldId == 10915336)) {
                    return new CvEntitiesMsg.UserEntity();
                }
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this hook and getMapValueInstance return null for every id.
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
        /// Turns a property name into its numeric id. The string switch is case-sensitive, so
        /// "users" gives 10915336 while "Users" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter": {
                    return 576376;
                }
                case "parent": {
                    return 11208874;
                }
                case "pageConfig": {
                    return 2255537;
                }
                case "flag": {
                    return 3145580;
                }
                case "groupContext": {
                    return 14899760;
                }
                case "level": {
                    return 2202500;
                }
                case "forModification": {
                    return 15518981;
                }
                case "user": {
                    return 3599307;
                }
                case "plan": {
                    return 3443497;
                }
                case "users": {
                    return 10915336;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id: its name, a PrimitiveType category, the id again, and two
        /// flags. In this class the first flag is true only for users, the list field, and the
        /// second is true only for flag and level, the enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 3145580)) {
                        return new Fdef("flag", PrimitiveType.enum_, 3145580U, false, true);
                    }
                    if ((fieldId == 14899760)) {
                        return new Fdef("groupContext", PrimitiveType.class_, 14899760U, false, false);
                    }
                    if ((fieldId == 2202500)) {
                        return new Fdef("level", PrimitiveType.enum_, 2202500U, false, true);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15518981)) {
                        return new Fdef("forModification", PrimitiveType.boolean_, 15518981U, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 11208874)) {
                        return new Fdef("parent", PrimitiveType.class_, 11208874U, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 576376)) {
                        return new Fdef("filter", PrimitiveType.string_, 576376U, false, false);
                    }
                    if ((fieldId == 10915336)) {
                        // users is tagged class_ like the single entities; only the true first
                        // flag marks it as a list.
                        return new Fdef("users", PrimitiveType.class_, 10915336U, true, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 2255537)) {
                        return new Fdef("pageConfig", PrimitiveType.class_, 2255537U, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.class_, 3599307U, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497U, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's field list and appends this class's ten definitions. The appended
        /// order differs from the declaration order: value-typed and string fields come first, then
        /// class-typed ones. Each entry repeats what getFieldDef returns for the same id, so the
        /// two methods must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("filter", PrimitiveType.string_, 576376U, false, false));
            l.Add(new Fdef("flag", PrimitiveType.enum_, 3145580U, false, true));
            l.Add(new Fdef("level", PrimitiveType.enum_, 2202500U, false, true));
            l.Add(new Fdef("forModification", PrimitiveType.boolean_, 15518981U, false, false));
            l.Add(new Fdef("parent", PrimitiveType.class_, 11208874U, false, false));
            l.Add(new Fdef("pageConfig", PrimitiveType.class_, 2255537U, false, false));
            l.Add(new Fdef("groupContext", PrimitiveType.class_, 14899760U, false, false));
            l.Add(new Fdef("user", PrimitiveType.class_, 3599307U, false, false));
            l.Add(new Fdef("plan", PrimitiveType.class_, 3443497U, false, false));
            l.Add(new Fdef("users", PrimitiveType.class_, 10915336U, true, false));
            return l;
        }
        /// <summary>
        /// Builds new attribute objects that match the attributes declared on a property, looked up
        /// by field id and attribute kind. For a known id, asking for a kind the property does not
        /// carry returns null at once, without asking the base class. Only ids this class does not
        /// know reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 3145580)) {
                        // flag carries only ProtoMember and XmlAttribute; a request for
                        // LocaleMsgAttribute ends at the null below.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3145580U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14899760)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14899760U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2202500)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2202500U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // This messageId repeats the one in the LocaleMsgAttribute on the
                            // level property and must be kept equal to it.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36307745L};
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15518981)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15518981U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36309886L};
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 11208874)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11208874U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313385L};
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 576376)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36316378L};
                        }
                        return null;
                    }
                    // users is the one element with an explicit XML name, and the one with a
                    // ListAttribute naming its item type.
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("users") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336U);
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 2255537)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2255537U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36316377L};
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36307746L};
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36316379L};
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only when the id matches no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515262395U);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesRequest") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Result message holding a list of UserInfo entries plus two counts, with the same
    /// specified-flag tracking and id-based hooks as the request.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507143317L)]
    [XmlRootAttribute("App_GetUserPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetUserPropertiesResponse : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0, so the paired specified flag is what tells a real zero count from one
        /// that was never set.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        private bool totalRecordsWithoutPagingFieldSpecified;
        private int filterQueryCountField;
        private bool filterQueryCountFieldSpecified;
        private System.Collections.Generic.List<UserInfo> usersField;
        private bool usersFieldSpecified;

        /// <summary>
        /// Count written as an XML attribute; its id 7856310 ends in 0, which puts it in case 0 of
        /// every id switch below.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316380L)]
        [ProtoMember(7856310L)]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            set {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag can only be turned on by the
        /// property setter.
        /// </summary>
        public bool istotalRecordsWithoutPagingSet {
            get { return this.totalRecordsWithoutPagingFieldSpecified; }
            set {}
        } 

        /// <summary>
        /// filterQueryCount has no LocaleMsgAttribute, so getFieldAttribute returns null for that
        /// kind on this id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3815103L)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;

            }
        }
        
        public bool isfilterQueryCountSet {
            get { return this.filterQueryCountFieldSpecified; }
            set {}
        } 

        /// <summary>
        /// This list holds UserInfo rather than the request's UserEntity, yet both use id 10915336;
        /// each class resolves that id through its own overrides.
        /// </summary>
        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UserInfo")]
        [LocaleMsgAttribute(messageId = 36307747L)]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get { return this.usersFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUserPropertiesResponse", "AppMsg", 507143317);
        }
        /// <summary>
        /// Uses the same lookup scheme as the request: 7856310 % 10 = 0, 3815103 % 10 = 3 and
        /// 10915336 % 10 = 6. The two counts return their value, 0 if never set, along with their
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7856310)) {
                        fieldValue = this.totalRecordsWithoutPaging;
                        return this.totalRecordsWithoutPagingFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        // The null check runs before the specified flag, so a users list
                        // explicitly set to null still reads back as an empty list with false.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<UserInfo>();
                            return false;

                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;

                    }
                    break;

                }
            }
            // Unknown ids are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting null to int for either count throws NullReferenceException, and a boxed long or
        /// any other non-int value throws InvalidCastException. A successful write marks the field
        /// as specified through its property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7856310)) {
                        this.totalRecordsWithoutPaging = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 3815103)) {
                        this.filterQueryCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<UserInfo>)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only users has an item type, so only id 10915336 gets an instance, a new UserInfo; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 10915336)) {
                    return new UserInfo();
                }
            }
            return null;
        }
        /// <summary>
        /// There are no map fields in the response either, so both map hooks return null.
        /// </summary>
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
        /// <summary>
        /// Case-sensitive name lookup; names not listed here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecordsWithoutPaging": {
                    return 7856310;
                }
                case "filterQueryCount": {
                    return 3815103;
                }
                case "users": {
                    return 10915336;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both counts are described as int_ with both flags false; users is class_ with the list
        /// flag set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7856310)) {
                        return new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310U, false, false);

                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 3815103)) {
                        return new Fdef("filterQueryCount", PrimitiveType.int_, 3815103U, false, false);

                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        return new Fdef("users", PrimitiveType.class_, 10915336U, true, false);

                    }
                    break;

                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three definitions after the base list, in declaration order; they must match
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310U, false, false));
            l.Add(new Fdef("filterQueryCount", PrimitiveType.int_, 3815103U, false, false));
            l.Add(new Fdef("users", PrimitiveType.class_, 10915336U, true, false));
            return l;
        }
        /// <summary>
        /// As in the request, a known id asked for an attribute kind it lacks returns null rather
        /// than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7856310)) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7856310U);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316380L };
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 3815103)) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3815103U);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.UserInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36307747L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336U);
                        }
                        return null;
                    }
                    break;

                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attribute kinds produce an object; every other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507143317U);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesResponse") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
