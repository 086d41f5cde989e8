/*
 * Defines a request that holds a company id, a user id, a list of client group entities and a flag
 * asking for gateways only, each with a record of whether it was assigned. It follows the same
 * run-time metadata scheme as FWConfigToCS: names map to numeric field ids, and id-keyed overrides
 * read, write, describe and annotate fields. Each of those overrides switches on the id's last
 * decimal digit before comparing the whole id. Ids the class does not own are passed to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 519764842 reappears in getClassDef and getClassAttribute, so all three
    /// need the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFwConfigToCSReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519764842L)]
    public class GetFwConfigToCSReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned. Because an int cannot be null, only companyIdFieldSpecified
        /// tells an explicit 0 apart from an unset value.
        /// </summary>
        private int companyIdField;

        private bool companyIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in that case.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupIdsField;

        private bool clientGroupIdsFieldSpecified;

        /// <summary>
        /// Like companyIdField, this reads 0 when unset, so callers check userIdFieldSpecified to
        /// tell the cases apart.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// Starts false, matching the DefaultValue on fetchOnlyGateways, so an unset value and an
        /// explicit false read the same; only the Specified flag separates them.
        /// </summary>
        private bool fetchOnlyGatewaysField;

        private bool fetchOnlyGatewaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048L)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the assignment flag read-only. The setter body is empty, so writes are
        /// discarded, and once true the flag cannot be cleared through this class.
        /// </summary>
        public bool iscompanyIdSet {
            get { return this.companyIdFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(12353700L)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroupIds
        {
            get
            {
                return this.clientGroupIdsField;
            }
            set
            {
                this.clientGroupIdsField = value;
                // Set even when value is null, so isclientGroupIdsSet can be true while the list
                // itself is null.
                this.clientGroupIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern; assigning here has no effect.
        /// </summary>
        public bool isclientGroupIdsSet {
            get { return this.clientGroupIdsFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: reports userIdFieldSpecified and ignores writes.
        /// </summary>
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set{}
        }

        /// <summary>
        /// getFieldAttribute repeats this DefaultValue of false for id 8040021, so change both
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(8040021L)]
        public bool fetchOnlyGateways
        {
            get
            {
                return this.fetchOnlyGatewaysField;
            }
            set
            {
                this.fetchOnlyGatewaysField = value;
                this.fetchOnlyGatewaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: reports fetchOnlyGatewaysFieldSpecified and ignores writes.
        /// </summary>
        public bool isfetchOnlyGatewaysSet {
            get { return this.fetchOnlyGatewaysFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Reports this class's name, namespace and the id also used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetFwConfigToCSReq", "AppMsg", 519764842);
        }

        /// <summary>
        /// Boxes the field into fieldValue and returns whether it was assigned. Example:
        /// companyId's id 13245048 ends in 8, so case 8 matches and the stored int is returned with
        /// companyIdFieldSpecified; if unassigned, that gives 0 and false. For clientGroupIds, a
        /// null list becomes a new empty list with false, even when the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 12353700)) {
                        if ((this.clientGroupIds == null)) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroupIds;
                            return this.clientGroupIdsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021)) {
                        fieldValue = this.fetchOnlyGateways;
                        return this.fetchOnlyGatewaysFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue into the property so the matching flag becomes true. For companyId,
        /// userId and fetchOnlyGateways, the value must be a boxed int or bool of exactly that
        /// type. A null throws NullReferenceException, and a boxed long, for example, throws
        /// InvalidCastException. A null list is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 12353700)) {
                        this.clientGroupIds = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021)) {
                        this.fetchOnlyGateways = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty ClientGroupEntity for each element to be read into clientGroupIds,
        /// whose id 12353700 ends in 0. Any other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 12353700)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Always null as well, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Name-to-id table that inverts the names used in getFieldDef. Unmatched names, compared
        /// case-sensitively, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "companyId":
                    return 13245048;
                case "clientGroupIds":
                    return 12353700;
                case "userId":
                    return 2829894;
                case "fetchOnlyGateways":
                    return 8040021;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id. clientGroupIds is the only field with the fourth argument true,
        /// and the int and bool fields carry their primitive type tags. Unknown ids fall back to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 12353700)) {
                        return new Fdef("clientGroupIds", PrimitiveType.class_, 12353700, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021)) {
                        return new Fdef("fetchOnlyGateways", PrimitiveType.boolean_, 8040021, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        return new Fdef("companyId", PrimitiveType.int_, 13245048, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, then companyId, userId, fetchOnlyGateways and
        /// clientGroupIds in that order. Keep each entry identical to its getFieldDef counterpart,
        /// since both describe the same fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _lr_list = base.getAllFields();
            _lr_list.Add(new Fdef("companyId", PrimitiveType.int_, 13245048, false, false));
            _lr_list.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            _lr_list.Add(new Fdef("fetchOnlyGateways", PrimitiveType.boolean_, 8040021, false, false));
            _lr_list.Add(new Fdef("clientGroupIds", PrimitiveType.class_, 12353700, true, false));
            return _lr_list;
        }

        /// <summary>
        /// Returns the attribute of the requested kind as declared on the property for that id, or
        /// null if that property lacks it. For id 8040021, three kinds answer: ProtoMember,
        /// XmlAttributeAttribute, and DefaultValueAttribute holding false. Asking for
        /// XmlElementAttribute there gives null. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 12353700)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12353700L);
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8040021L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            return new DefaultValueAttribute() {
                                    defaultValue = false};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2829894L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13245048L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with new instances on each call.
        /// Any other kind returns null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519764842L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFwConfigToCSReq") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
