/*
 * Defines a request message with seven optional fields, each stored next to a flag that records
 * whether a value was ever assigned. The property attributes map each field to XML and to a
 * numeric protocol id. The overrides let the ProcessingInfoBase machinery reach the same fields by
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Id-keyed lookups first switch on fieldId % 10 and then compare
 * the exact id. Each id is repeated in up to eight places, so changing one means changing every
 * copy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here must equal the number in getClassDef and in getClassAttribute.
    /// XmlRoot names the element App_SybBrowseReq with an empty namespace.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505486968L)]
    [XmlRoot("App_SybBrowseReq", Namespace="", IsNullable=false)]
    public class SybBrowseReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that its property setter raises.
        /// Nothing in this class ever lowers a flag once it is raised.
        /// </summary>
        private Int32 copyIdField;
        private bool copyIdFieldSpecified;
        private List<SybaseDB> sybDatabasesField;
        private bool sybDatabasesFieldSpecified;
        private SybBrowseType guiBrowseTypeField;
        private bool guiBrowseTypeFieldSpecified;
        private CvEntitiesMsg.CVDate browseStartTimeField;
        private bool browseStartTimeFieldSpecified;
        private CvEntitiesMsg.SubClientEntity appIdField;
        private bool appIdFieldSpecified;
        private CvEntitiesMsg.CVDate browseEndTimeField;
        private bool browseEndTimeFieldSpecified;
        private SybaseDB sybDatabaseField;
        private bool sybDatabaseFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
        /// set, so a 0 from the getter only means something together with iscopyIdSet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4239216L)]
        public Int32 copyId {
            get { return this.copyIdField; }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning copyId itself.
        /// </summary>
        public bool iscopyIdSet {
            get { return this.copyIdFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Each SybaseDB in the list becomes its own sybDatabases element. Assigning null still
        /// raises the flag, but getFieldValue reports the field as unset because it checks for null
        /// before it reads the flag.
        /// </summary>
        [XmlElement("sybDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SybaseDB")]
        [ProtoMember(15618812L)]
        public List<SybaseDB> sybDatabases {
            get { return this.sybDatabasesField; }
            set {
                this.sybDatabasesField = value;
                this.sybDatabasesFieldSpecified = true;
            }
        }

        public bool issybDatabasesSet {
            get { return this.sybDatabasesFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute rather than as an element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12235903L)]
        public SybBrowseType guiBrowseType {
            get { return this.guiBrowseTypeField; }
            set {
                this.guiBrowseTypeField = value;
                this.guiBrowseTypeFieldSpecified = true;
            }
        }

        public bool isguiBrowseTypeSet {
            get { return this.guiBrowseTypeFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix. This
        /// also holds for appId, browseEndTime and sybDatabase below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6536933L)]
        public CvEntitiesMsg.CVDate browseStartTime {
            get { return this.browseStartTimeField; }
            set {
                this.browseStartTimeField = value;
                this.browseStartTimeFieldSpecified = true;
            }
        }

        public bool isbrowseStartTimeSet {
            get { return this.browseStartTimeFieldSpecified;}
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9142044L)]
        public CvEntitiesMsg.SubClientEntity appId {
            get { return this.appIdField; }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified;}
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9555038L)]
        public CvEntitiesMsg.CVDate browseEndTime {
            get { return this.browseEndTimeField; }
            set {
                this.browseEndTimeField = value;
                this.browseEndTimeFieldSpecified = true;
            }
        }

        public bool isbrowseEndTimeSet {
            get { return this.browseEndTimeFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// A single SybaseDB, separate from the sybDatabases list: the single one has id 2668631
        /// and the list has id 15618812.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2668631L)]
        public SybaseDB sybDatabase {
            get { return this.sybDatabaseField; }
            set {
                this.sybDatabaseField = value;
                this.sybDatabaseFieldSpecified = true;
            }
        }

        public bool issybDatabaseSet {
            get { return this.sybDatabaseFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class number. The number must match the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("SybBrowseReq", "AppMsg", 505486968);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. The
        /// last digit narrows the search and the full id confirms it. For example, 6536933 % 10 is
        /// 3, so it shares branch 3 with 12235903 and is matched by the second comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 2668631) {
                        // A null object field yields a new empty instance and false, so callers
                        // never get null from this method for these fields, even after null was
                        // assigned.
                        if (this.sybDatabase == null) {
                            fieldValue = new SybaseDB();
                            return false;
                        } else {
                            fieldValue = this.sybDatabase;
                            return this.sybDatabaseFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15618812) {
                        if (this.sybDatabases == null) {
                            fieldValue = new List<SybaseDB>();
                            return false;
                        } else {
                            fieldValue = this.sybDatabases;
                            return this.sybDatabasesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12235903) {
                        // Value-type fields always hand back their stored value, even when it was
                        // never set; the returned flag tells the caller whether to trust it.
                        fieldValue = this.guiBrowseType;
                        return this.guiBrowseTypeFieldSpecified;
                    }
                    if (fieldId == 6536933) {
                        if (this.browseStartTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        } else {
                            fieldValue = this.browseStartTime;
                            return this.browseStartTimeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        if (this.appId == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        } else {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9555038) {
                        if (this.browseEndTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        } else {
                            fieldValue = this.browseEndTime;
                            return this.browseEndTimeFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id with no branch here, and also for an id whose last digit matched
            // a branch but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// flag. The casts are not checked first. A value of the wrong type throws
        /// InvalidCastException, and null for copyId or guiBrowseType cannot be unboxed and throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2668631) {
                        this.sybDatabase= ((SybaseDB)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 15618812) {
                        this.sybDatabases= ((List<SybaseDB>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 12235903) {
                        this.guiBrowseType= (SybBrowseType)fieldValue;
                        return ;
                    }
                    if (fieldId == 6536933) {
                        this.browseStartTime= ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId= ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        // Unboxing needs a boxed Int32 exactly: a boxed long such as 5L throws
                        // InvalidCastException even though the number would fit.
                        this.copyId= (Int32)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 9555038) {
                        this.browseEndTime= ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Ids that none of the branches above matched are written by the base class instead.
            base.setFieldValue ( fieldId, fieldValue );
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only sybDatabases is a list, so id 15618812 returns a new blank SybaseDB. Any other id,
        /// including an unknown one, returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 15618812) {
                        return new SybaseDB();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null. Unlike getFieldValue or
        /// getFieldDef, it does not fall back to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: this always returns null and never asks the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "copyId" gives 4239216, while
        /// "CopyId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "copyId":
                    return 4239216;
                case "sybDatabases":
                    return 15618812;
                case "guiBrowseType":
                    return 12235903;
                case "browseStartTime":
                    return 6536933;
                case "appId":
                    return 9142044;
                case "browseEndTime":
                    return 9555038;
                case "sybDatabase":
                    return 2668631;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the description from the name, kind and id plus two flags. The first flag is true
        /// only for sybDatabases, the list field, and the second only for guiBrowseType, the enum
        /// field. These entries must agree with the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2668631) {
                        return  new Fdef("sybDatabase", PrimitiveType.class_, (uint)2668631L, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15618812) {
                        return  new Fdef("sybDatabases", PrimitiveType.class_, (uint)15618812L, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12235903) {
                        return  new Fdef("guiBrowseType", PrimitiveType.enum_, (uint)12235903L, false, true);
                    }
                    if (fieldId == 6536933) {
                        return  new Fdef("browseStartTime", PrimitiveType.class_, (uint)6536933L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return  new Fdef("appId", PrimitiveType.class_, (uint)9142044L, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        return  new Fdef("copyId", PrimitiveType.int_, (uint)4239216L, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9555038) {
                        return  new Fdef("browseEndTime", PrimitiveType.class_, (uint)9555038L, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven descriptions to the list obtained from the base class, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> quotesFields = base.getAllFields();
            quotesFields.Add(new Fdef("copyId", PrimitiveType.int_, (uint)4239216L, false, false));
            quotesFields.Add(new Fdef("guiBrowseType", PrimitiveType.enum_, (uint)12235903L, false, true));
            quotesFields.Add(new Fdef("sybDatabases", PrimitiveType.class_, (uint)15618812L, true, false));
            quotesFields.Add(new Fdef("browseStartTime", PrimitiveType.class_, (uint)6536933L, false, false));
            quotesFields.Add(new Fdef("appId", PrimitiveType.class_, (uint)9142044L, false, false));
            quotesFields.Add(new Fdef("browseEndTime", PrimitiveType.class_, (uint)9555038L, false, false));
            quotesFields.Add(new Fdef("sybDatabase", PrimitiveType.class_, (uint)2668631L, false, false));
            return quotesFields;
        }

        /// <summary>
        /// Rebuilds, field by field, the attributes declared on each property. For a known id,
        /// asking for a kind the property lacks returns null without reaching the base class; for
        /// example, copyId asked for XmlElementAttribute gives null. Only unknown ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2668631) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2668631L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15618812) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // sybDatabases is the only field here that reports a
                                // ListAttribute, which names its element type.
                                return new ListAttribute("AppMsg.SybaseDB");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15618812L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("sybDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12235903) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12235903L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6536933) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6536933L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9555038) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9555038L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null instead of asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505486968L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybBrowseReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
