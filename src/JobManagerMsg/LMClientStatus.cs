/*
 * Holds one client's status record: a job status category, client id, client name, a reason code
 * and a matched line count, each in a backing field with its own "specified" flag that its
 * property setter raises. The is...Set properties expose those flags read-only, so callers can
 * tell a field that was never given from one that holds a default value. The override methods form
 * a lookup layer keyed by numeric field ids: they read, write, describe and give attributes for
 * each property, switching first on the id's last digit and then on the full id, and pass unknown
 * ids to the base class. getNameToFieldId turns a property name into that id, so a caller can go
 * name, then id, then getFieldValue or setFieldValue.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace JobManagerMsg
{
    /// <summary>
    /// The class id 362844094 appears again in getClassDef and getClassAttribute, so a change here
    /// must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract(), ProtoClass(362844094)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LMClientStatus", Namespace = "", IsNullable = false)]
    public class LMClientStatus : ProcessingInfoBase
    {

        /// <summary>
        /// Backs Status and holds zero, the enum's default, until Status is assigned.
        /// </summary>
        private CVLMJobStatusCategory StatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3324946)]
        public CVLMJobStatusCategory Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                // The flag is raised on every assignment, including one that stores the default,
                // so an explicit zero still counts as set.
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag only goes up through the Status
        /// setter, and no member of this class lowers it again.
        /// </summary>
        public bool isStatusSet
        {
            get { return this.StatusFieldSpecified; }
            set { }
        }
        private bool StatusFieldSpecified;

        private int clientIdField;

        /// <summary>
        /// The UI setting here is mirrored by the UIAttribute that getFieldAttribute builds for id
        /// 2438726, and the two should be kept in step.
        /// </summary>
        [UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        private bool clientIdFieldSpecified;

        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // A null assignment still marks the name as set, so isclientNameSet can be true
                // while clientName is null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        private bool clientNameFieldSpecified;

        private CVLMStatus ReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11173476)]
        public CVLMStatus Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                this.ReasonField = value;
                this.ReasonFieldSpecified = true;
            }
        }

        public bool isReasonSet
        {
            get { return this.ReasonFieldSpecified; }
            set { }
        }
        private bool ReasonFieldSpecified;

        private int noOfLineMatchField;

        /// <summary>
        /// The LocaleMsg, ProtoMember and Text values on this property are repeated in
        /// getFieldAttribute for id 8908185.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985255)]
        [ProtoMember(8908185)]
        [Text(text="Matched Line Count")]
        public int noOfLineMatch
        {
            get
            {
                return this.noOfLineMatchField;
            }
            set
            {
                this.noOfLineMatchField = value;
                this.noOfLineMatchFieldSpecified = true;
            }
        }

        public bool isnoOfLineMatchSet
        {
            get { return this.noOfLineMatchFieldSpecified; }
            set { }
        }
        private bool noOfLineMatchFieldSpecified;

        /// <summary>
        /// Gives the class name, namespace and class id that match the attributes on the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(nameof(LMClientStatus), "JobManagerMsg", 362844094);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns its specified flag; a
        /// matched id returns here, so the base class only handles ids this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match, for example 3324946 % 10 =
            // 6 leads to the Status case and 8908185 % 10 = 5 leads to noOfLineMatch, so a new id
            // must go under the branch of its own last digit.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // The value is written even when the field was never set, so an unset
                            // clientId gives 0 with a false return.
                            fieldValue = Status;
                            return StatusFieldSpecified;
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case 11173476:
                            fieldValue = Reason;
                            return ReasonFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8908185:
                            fieldValue = noOfLineMatch;
                            return noOfLineMatchFieldSpecified;
                    }
                    break;
            }
            // Unknown ids fall through to here, and so do negative ids, because C# keeps the sign
            // in %, so -6 % 10 is -6 and matches no branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so a value written by id also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // fieldValue must hold the property's own type: a mismatched boxed
                            // type throws InvalidCastException, and null throws when unboxed to
                            // the int fields.
                            Status = (CVLMJobStatusCategory)fieldValue;
                            return;
                        case 2438726:
                            clientId = (int)fieldValue;
                            return;
                        case 11173476:
                            Reason = (CVLMStatus)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // A null is accepted here and stored as a set but null name.
                            clientName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8908185:
                            noOfLineMatch = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above, including owned ids placed under the wrong digit branch, are
            // left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of the five
        /// fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, every id yields null here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Every id gets null, the same as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "ClientId" is not found
        /// here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "Reason":
                    return 11173476;
                case "noOfLineMatch":
                    return 8908185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh definition on each call from the name, primitive type and id; the
        /// definitions match those added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // The two enum fields pass true as the last flag, and the int and
                            // string fields pass false.
                            return new Fdef(nameof(Status), PrimitiveType.enum_, 3324946, false, true);
                        case 2438726:
                            return new Fdef(nameof(clientId), PrimitiveType.int_, 2438726, false, false);
                        case 11173476:
                            return new Fdef(nameof(Reason), PrimitiveType.enum_, 11173476, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef(nameof(clientName), PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8908185:
                            return new Fdef(nameof(noOfLineMatch), PrimitiveType.int_, 8908185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after whatever the base list holds, in declaration
        /// order: Status, clientId, clientName, Reason, noOfLineMatch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef(nameof(Status), PrimitiveType.enum_, 3324946, false, true));
            fieldCollection.Add(new Fdef(nameof(clientId), PrimitiveType.int_, 2438726, false, false));
            fieldCollection.Add(new Fdef(nameof(clientName), PrimitiveType.string_, 11732214, false, false));
            fieldCollection.Add(new Fdef(nameof(Reason), PrimitiveType.enum_, 11173476, false, true));
            fieldCollection.Add(new Fdef(nameof(noOfLineMatch), PrimitiveType.int_, 8908185, false, false));
            return fieldCollection;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property declares, using the
        /// same two-step id dispatch as getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3324946);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // For a known id, an attribute kind the property does not carry
                                // returns null at once rather than asking the base class.
                                default:
                                    return null;
                            }
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.UIAttribute:
                                    return new UIAttribute { visible = false };
                                default:
                                    return null;
                            }
                        case 11173476:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11173476);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11732214);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8908185:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8908185);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TextAttribute:
                                    // These two cases reproduce the Text and LocaleMsg values on
                                    // noOfLineMatch, so editing one side without the other makes
                                    // them disagree.
                                    return new TextAttribute { text = "Matched Line Count" };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39985255 };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <summary>
        /// Only the four attribute kinds on the class declaration are returned; any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(362844094);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Mirrors the XmlRoot declaration on the class, with the same element
                        // name, an empty namespace and IsNullable false.
                        var attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_LMClientStatus")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                        return attr;
                    }
                default:
                    return null;
            }

        }
    }


}
