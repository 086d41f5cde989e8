/*
 * Defines three message classes on ProcessingInfoBase, holding three, three and one fields. Every
 * property is backed by a private field and a flag that the property's setter raises, so code can
 * tell an assigned value from a default. Besides the XML and protobuf attributes on the
 * properties, each class overrides a set of methods that read, write and describe fields by
 * numeric id. These methods first pick a branch by the id's last decimal digit, then compare exact
 * ids, and send unknown ids to the base class. The metadata methods rebuild the property
 * attributes by hand, so a change to a property's attributes must also be made in the matching
 * branches.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message with three object-valued fields. The number 207760479 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, and the XML root element is
    /// TMMsg_SvcModifyTaskReq rather than the class name. All of these must agree when any one of
    /// them is changed.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(207760479)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq", Namespace="", IsNullable=false)]
    public class SvcModifyTaskReq : ProcessingInfoBase
    {

        private ModifyTaskReq taskModifyReqField;

        /// <summary>
        /// Raised by the taskModifyReq setter even when null is assigned, and never lowered in this
        /// class. getFieldValue returns this flag as its presence result.
        /// </summary>
        private bool taskModifyReqFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pattern as the task field. The flag below it is raised only by the
        /// locale setter.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeField;

        private bool localeFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// No element name is passed, so XmlSerializer uses the property name. The element is
        /// therefore an unqualified &lt;taskModifyReq&gt;. The ProtoMember number 4629887 must
        /// equal the id used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833409)]
        [ProtoMember(4629887)]
        public ModifyTaskReq taskModifyReq
        {
            get
            {
                return this.taskModifyReqField;
            }
            set
            {
                this.taskModifyReqField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // Assigning null still raises it, but getFieldValue tests for null first and then
                // reports false.
                this.taskModifyReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect. The flag changes only
        /// through the taskModifyReq setter.
        /// </summary>
        public bool istaskModifyReqSet
        {
            get
            {
                return this.taskModifyReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same naming rule as taskModifyReq, so it is written as an unqualified
        /// &lt;locale&gt; element. Its id 9834074 is the only id in this class ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833408)]
        [ProtoMember(9834074)]
        public CvEntitiesMsg.LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3599307 ends in 7, like 4629887, so the two fields share a switch case in every
        /// id-keyed method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833407)]
        [ProtoMember(3599307)]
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

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute. A
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SvcModifyTaskReq", "EvveTix", 207760479);
        }

        /// <summary>
        /// Reads a field by id. The remainder by 10 picks a case: 9834074 % 10 is 4, while 4629887
        /// and 3599307 both give 7 and share a case. For a null field the method hands back a fresh
        /// empty instance and returns false, so callers get a non-null object for these three ids.
        /// Otherwise it hands back the stored value and returns its flag. Any other id, including a
        /// negative one whose remainder is negative, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9834074))
                    {
                        // The null test comes before the flag, so a field explicitly set to null
                        // still reads as not present.
                        if ((this.locale == null))
                        {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                    }
                    // An id ending in 4 that is not 9834074 leaves the switch and goes to the base
                    // lookup.
                    break;
                case 7:
                    if ((fieldId == 4629887))
                    {
                        if ((this.taskModifyReq == null))
                        {
                            fieldValue = new ModifyTaskReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.taskModifyReq;
                            return this.taskModifyReqFieldSpecified;
                        }
                    }
                    else
                    {
                        // This is the second field in case 7. Without this else branch, id 3599307
                        // would fall through to the base class.
                        if ((fieldId == 3599307))
                        {
                            if ((this.user == null))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id, dispatched the same way as getFieldValue. It assigns through the
        /// public properties, so the matching flag is raised. The cast throws InvalidCastException
        /// if fieldValue is some other type. A null passes the cast, is stored, and still raises
        /// the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9834074))
                    {
                        this.locale = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4629887))
                    {
                        this.taskModifyReq = ((ModifyTaskReq)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class is a list, so this returns null for every id. Unlike the read and
        /// write methods, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without a base call, because the
        /// class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to their ids. The strings must match the names used in getFieldDef
        /// and getAllFields. A string switch compares case-sensitively, so "Locale" does not match
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskModifyReq":
                    return 4629887;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by its name, the type tag class_ for object-valued fields, and its
        /// id. The fourth argument is false for each field here, since none of them is a list.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9834074))
                    {
                        return new Fdef("locale", PrimitiveType.class_, 9834074, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4629887))
                    {
                        return new Fdef("taskModifyReq", PrimitiveType.class_, 4629887, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields to the list the base call returns, so inherited fields
        /// come first. The entries must mirror those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rsp = base.getAllFields();
            rsp.Add(new Fdef("taskModifyReq", PrimitiveType.class_, 4629887, false, false));
            rsp.Add(new Fdef("locale", PrimitiveType.class_, 9834074, false, false));
            rsp.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return rsp;
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property. Example: for
        /// (3599307, LocaleMsgAttribute), 3599307 % 10 is 7, the 4629887 test fails, the 3599307
        /// test matches, and a LocaleMsgAttribute with messageId 1744833407 is returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9834074))
                    {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute { messageId = 1744833408L };
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.ProtoMember))
                                {
                                    return new ProtoMember(9834074);
                                }
                            }
                        }
                        // For a known field asked about an attribute kind its property does not
                        // carry, this returns null without asking the base class. Only ids outside
                        // this class fall through to the base.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4629887))
                    {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute { messageId = 1744833409L };
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.ProtoMember))
                                {
                                    return new ProtoMember(4629887);
                                }
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new LocaleMsgAttribute { messageId = 1744833407L };
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.ProtoMember))
                                    {
                                        return new ProtoMember(3599307);
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other kind yields null
        /// without a base call. The XmlRoot built here must match the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(207760479);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Message with a list, a long and an object field. jobId is a value type and cannot be null,
    /// so its read path has no empty-instance case and depends on its flag alone.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(203322378)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity", Namespace="", IsNullable=false)]
    public class OperationEntity : ProcessingInfoBase
    {

        /// <summary>
        /// The list field follows the same pattern as the others: assigning a list raises its flag.
        /// Adding items to the list returned by the getter leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        private bool associationsFieldSpecified;

        /// <summary>
        /// jobId defaults to 0. Its flag is what separates an assigned 0 from a value that was
        /// never set.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private CvEntitiesMsg.SubtaskEntity subTaskEntityField;

        private bool subTaskEntityFieldSpecified;

        /// <summary>
        /// Because XmlElement, not XmlArray, is applied to a collection, XmlSerializer writes each
        /// item as a repeated &lt;associations&gt; element directly under the parent, with no
        /// wrapping element. The SummaryHeader and Text attributes here are echoed in
        /// getFieldAttribute alongside the element, list, locale and proto attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 1744833411)]
        [ProtoMember(5420050)]
        [SummaryHeader()]
        [Text(text = "Associations")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute named jobId on the element, not as a child element. For this
        /// reason getFieldAttribute answers XmlAttributeAttribute for it instead of
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834552)]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text label "Schedule" differs from the property name. It is the label
        /// getFieldAttribute returns for TextAttribute on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833410)]
        [ProtoMember(317480)]
        [SummaryHeader()]
        [Text(text = "Schedule")]
        public CvEntitiesMsg.SubtaskEntity subTaskEntity
        {
            get
            {
                return this.subTaskEntityField;
            }
            set
            {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }

        public bool issubTaskEntitySet
        {
            get
            {
                return this.subTaskEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("OperationEntity", "EvveTix", 203322378);
        }

        /// <summary>
        /// 5420050 and 317480 both end in 0 and share case 0, which is why the else branch is
        /// needed. 633272 ends in 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        if ((this.associations == null))
                        {
                            // The empty list handed back is not stored in the field. Items a
                            // caller adds to it are lost unless the list is then passed to
                            // setFieldValue or to the setter.
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 317480))
                        {
                            if ((this.subTaskEntity == null))
                            {
                                fieldValue = new CvEntitiesMsg.SubtaskEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subTaskEntity;
                                return this.subTaskEntityFieldSpecified;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // The long is boxed into fieldValue. When jobId was never set, this yields
                        // 0 and returns false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For jobId, fieldValue must be a boxed long. Unboxing null throws NullReferenceException,
        /// and a boxed int throws InvalidCastException, because unboxing needs the exact type. The
        /// associations cast needs an actual List&lt;CvEntitiesMsg.GenericEntity&gt;, not some
        /// other collection.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 317480))
                        {
                            this.subTaskEntity = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank GenericEntity for callers building the associations list one item at a
        /// time. Every other id returns null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "jobId":
                    return 633272;
                case "subTaskEntity":
                    return 317480;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for associations, the one list field here. jobId uses
        /// the longlong_ type tag instead of class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                    }
                    else
                    {
                        if ((fieldId == 317480))
                        {
                            return new Fdef("subTaskEntity", PrimitiveType.class_, 317480, false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId first, then associations and subTaskEntity. This order differs from the
        /// declarations and from getNameToFieldId, and code that relies on position in this list
        /// sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rsp = base.getAllFields();
            rsp.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            rsp.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            rsp.Add(new Fdef("subTaskEntity", PrimitiveType.class_, 317480, false, false));
            return rsp;
        }

        /// <summary>
        /// Example: for (317480, TextAttribute), 317480 % 10 is 0, the 5420050 test fails, and the
        /// 317480 branch returns a TextAttribute with the text "Schedule". A kind not declared on
        /// the property, such as ListAttribute for 317480, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        if ((attributeName == AttributeEnum.SummaryHeaderAttribute))
                        {
                            return new SummaryHeaderAttribute();
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.TextAttribute))
                            {
                                return new TextAttribute { text = "Associations" };
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.ListAttribute))
                                    {
                                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                    }
                                    else
                                    {
                                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                                        {
                                            return new LocaleMsgAttribute { messageId = 1744833411L };
                                        }
                                        else
                                        {
                                            if ((attributeName == AttributeEnum.ProtoMember))
                                            {
                                                return new ProtoMember(5420050);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 317480))
                        {
                            if ((attributeName == AttributeEnum.SummaryHeaderAttribute))
                            {
                                return new SummaryHeaderAttribute();
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.TextAttribute))
                                {
                                    return new TextAttribute { text = "Schedule" };
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.XmlElementAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else
                                    {
                                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                                        {
                                            return new LocaleMsgAttribute { messageId = 1744833410L };
                                        }
                                        else
                                        {
                                            if ((attributeName == AttributeEnum.ProtoMember))
                                            {
                                                return new ProtoMember(317480);
                                            }
                                        }
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
                // jobId carries no XmlElement, so asking for XmlElementAttribute on it returns
                // null, while XmlAttributeAttribute is answered.
                case 2:
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute { messageId = 1744834552L };
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.ProtoMember))
                                {
                                    return new ProtoMember(633272);
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Uses the same four class-level kinds as the other classes. Only the ProtoClass number
        /// and the root name TMMsg_OperationEntity differ.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(203322378);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a single list of OptionFilter. Its one field id, 8816286, ends in 6, the only case in
    /// each id-keyed switch of this class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(213573102)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions", Namespace="", IsNullable=false)]
    public class RunTaskOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Like associations, the flag is raised only when a whole list is assigned, not when items
        /// are added to it.
        /// </summary>
        private System.Collections.Generic.List<OptionFilter> optionsField;

        private bool optionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.OptionFilter")]
        [LocaleMsg(messageId = 1744834133)]
        [ProtoMember(8816286)]
        public System.Collections.Generic.List<OptionFilter> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RunTaskOptions", "EvveTix", 213573102);
        }

        /// <summary>
        /// Reading an unset or null list yields a new empty List&lt;OptionFilter&gt; and false. As
        /// in OperationEntity, that list is not kept in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8816286))
                    {
                        if ((this.options == null))
                        {
                            fieldValue = new List<OptionFilter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list. A null value is stored and raises the flag, after which
        /// getFieldValue again reports the field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8816286))
                    {
                        this.options = ((List<OptionFilter>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new OptionFilter as the element for id 8816286. Every other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8816286))
                    {
                        return new OptionFilter();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "options":
                    return 8816286;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true fourth argument marks options as a list field, and it must match the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8816286))
                    {
                        return new Fdef("options", PrimitiveType.class_, 8816286, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one field after whatever the base call returns, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rsp = base.getAllFields();
            rsp.Add(new Fdef("options", PrimitiveType.class_, 8816286, true, false));
            return rsp;
        }

        /// <summary>
        /// For 8816286, this answers XmlElement, List, LocaleMsg and ProtoMember. Any other kind
        /// returns null without a base call. The element name "options" passed here must match the
        /// one on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8816286))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.ListAttribute))
                            {
                                // The list element type is named as the fully qualified string
                                // "EvveTix.OptionFilter". It must match the List attribute on the
                                // property.
                                return new ListAttribute("EvveTix.OptionFilter");
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                                {
                                    return new LocaleMsgAttribute { messageId = 1744834133L };
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.ProtoMember))
                                    {
                                        return new ProtoMember(8816286);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Uses the same four class-level kinds as the other classes. Only the ProtoClass number
        /// 213573102 and the root name TMMsg_RunTaskOptions differ.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(213573102);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
