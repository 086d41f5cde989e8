/*
 * Holds a request with four optional fields, brivilorId, pelvevelId, localUser and localUserGuid,
 * and exposes them both as typed properties and through numeric field ids. Each property setter
 * stores the value and raises a private flag, and the isXSet properties and getFieldValue report
 * that flag, so a caller can tell an assigned field from one left at its default. The id-based
 * methods pick a branch by fieldId % 10, then compare the full id, and pass every id this class
 * does not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters must all agree on the same four names and ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 506810679 is the same one getClassDef and getClassAttribute return.
    /// The XmlRoot element name carries the App_ prefix, while getClassDef uses the bare class
    /// name.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(506810679L)]
    [XmlRoot("App_LinkPelvevelIdReq", Namespace = "", IsNullable = false)]
    public class LinkPelvevelIdReq : ProcessingInfoBase
    {

        /// <summary>
        /// Zero is a valid stored value, so brivilorIdFieldSpecified, not the value, shows whether
        /// the field was supplied.
        /// </summary>
        private int brivilorIdField;

        /// <summary>
        /// Starts false and is raised only by the brivilorId setter, which setFieldValue also goes
        /// through. Nothing in the class resets it.
        /// </summary>
        private bool brivilorIdFieldSpecified;

        private string pelvevelIdField;

        /// <summary>
        /// The setter raises this flag for any value, so assigning null or an empty string still
        /// counts as set, and getFieldValue then returns true with a null or empty value.
        /// </summary>
        private bool pelvevelIdFieldSpecified;

        private string localUserField;

        private bool localUserFieldSpecified;

        private string localUserGuidField;

        private bool localUserGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316783L)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Raising the flag here is what lets getFieldValue return true for an explicit 0.
                // Writing brivilorIdField directly would leave the field reported as absent.
                this.brivilorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag can only become true by
        /// assigning brivilorId and can never be cleared back to false.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Shares field id 9798241 with LinkPelvevelIdResp.pelvevelId, so both classes resolve the
        /// name to the same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316781L)]
        [ProtoMember(9798241)]
        public string pelvevelId
        {
            get
            {
                return this.pelvevelIdField;
            }
            set
            {
                this.pelvevelIdField = value;
                this.pelvevelIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only, so a pelvevelId that was assigned null still reads as set here.
        /// </summary>
        public bool ispelvevelIdSet
        {
            get
            {
                return this.pelvevelIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316780L)]
        [ProtoMember(2789846)]
        public string localUser
        {
            get
            {
                return this.localUserField;
            }
            set
            {
                this.localUserField = value;
                this.localUserFieldSpecified = true;
            }
        }
        public bool islocalUserSet
        {
            get
            {
                return this.localUserFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Field id 6537599 is also used for localUserGuid in UnLinkPelvevelIdReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316782L)]
        [ProtoMember(6537599)]
        public string localUserGuid
        {
            get
            {
                return this.localUserGuidField;
            }
            set
            {
                this.localUserGuidField = value;
                this.localUserGuidFieldSpecified = true;
            }
        }
        public bool islocalUserGuidSet
        {
            get
            {
                return this.localUserGuidFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. It pairs the class name and namespace with 506810679,
        /// the number on the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LinkPelvevelIdReq", "AppMsg", 506810679);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns the matching flag, so true means
        /// the field was assigned, not that the value is non-null. For example, fieldId 11270185
        /// gives 11270185 % 10 = 5 and reaches the brivilorId branch. That branch boxes the int
        /// into fieldValue and returns brivilorIdFieldSpecified, so an unassigned brivilorId yields
        /// 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search to one case, and the full comparison
            // inside confirms the id. An id such as 15 also lands in case 5 but fails the
            // comparison, breaks out and goes to the base. In C# a negative id gives a negative
            // remainder, matches no case and also goes to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9798241)) {
                        fieldValue = this.pelvevelId;
                        return this.pelvevelIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846)) {
                        fieldValue = this.localUser;
                        return this.localUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599)) {
                        fieldValue = this.localUserGuid;
                        return this.localUserGuidFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here. On this path the method has not written
            // fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException when fieldValue has the wrong type. Unboxing a null
        /// into brivilorId throws NullReferenceException. A null string is accepted and marks that
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9798241)) {
                        // Each branch assigns through the property rather than the backing field,
                        // so the flag is raised just as it would be by a direct property
                        // assignment.
                        this.pelvevelId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846)) {
                        this.localUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599)) {
                        this.localUserGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including those whose last digit matches but whose full value
            // does not, are passed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so no id is handled in this class and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not consult the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "BrivilorId" falls to the base, and a
        /// null name matches no case and goes there too. The four ids returned must equal those
        /// that getFieldValue, setFieldValue and getFieldDef test for. Otherwise a name lookup
        /// would yield an id those methods pass on to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "brivilorId":
                    return 11270185;
                case "pelvevelId":
                    return 9798241;
                case "localUser":
                    return 2789846;
                case "localUserGuid":
                    return 6537599;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive kind and id: brivilorId is
        /// int_ and the three strings are wstring_. Dispatch uses the same last-digit scheme as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9798241)) {
                        return new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.wstring_, 9798241, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846)) {
                        return new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.wstring_, 2789846, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599)) {
                        return new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.wstring_, 6537599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and calls Add on it, so inherited fields come
        /// first. This class's four definitions follow in declaration order, and each call creates
        /// new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            l.Add(new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.wstring_, 9798241, false, false));
            l.Add(new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.wstring_, 2789846, false, false));
            l.Add(new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.wstring_, 6537599, false, false));
            return l;
        }

        /// <summary>
        /// Builds new attribute objects matching those declared on each property, with the same
        /// LocaleMsg and ProtoMember numbers. For example, fieldId 2789846 with LocaleMsgAttribute
        /// yields messageId 36316780. For an owned id, a kind the property does not carry returns
        /// null at once instead of asking the base, so XmlElementAttribute on any of these four
        /// fields is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 9798241))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316781 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9798241);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316783 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316780 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2789846);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316782 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6537599);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, using the same ProtoClass
        /// number and XmlRoot settings as the declaration. Any other kind yields null, and the base
        /// is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506810679);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_LinkPelvevelIdReq", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
