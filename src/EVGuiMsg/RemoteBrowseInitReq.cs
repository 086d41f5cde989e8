/*
 * Holds the values of a request message whose fields each carry a flag recording whether they were
 * ever set, and exposes those fields to generic code through integer field ids as well as through
 * typed properties. Each property setter stores the value and raises its flag, and getFieldValue
 * returns both the value and that flag, so a field's status depends only on whether its setter has
 * run. The id-based methods pick a field by first switching on fieldId % 10 and then on the exact
 * id, and they hand unknown ids to the ProcessingInfoBase implementation. The metadata methods
 * return names, primitive types and attribute objects that repeat the attributes declared on the
 * class and its properties, so both must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The id 218104868 in ProtoClass also appears in getClassDef and getClassAttribute, and the
    /// root element name also appears in getClassAttribute. These copies are not linked, so a
    /// change to one must be repeated in the others.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218104868)]    
    [XmlRoot("EVGui_RemoteBrowseInitReq", Namespace = "", IsNullable = false)]
    public class RemoteBrowseInitReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value has a private backing field paired with a public bool flag. The flag starts
        /// false and becomes true only when the matching property setter runs. Because the flags
        /// are public fields, code can also change them directly without touching the value.
        /// </summary>
        private string spdocSQLInstanceNameField;
        public bool spdocSQLInstanceNameFieldSpecified;
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private bool imageBrowseField;
        public bool imageBrowseFieldSpecified;
        /// <summary>
        /// This is the only reference-typed field besides the strings and the only one with a class
        /// type. It starts as null, and getFieldValue handles that null case separately.
        /// </summary>
        private CommonMsg.UserPassword spdocUserAccountField;
        public bool spdocUserAccountFieldSpecified;
        private ulong rbAgentField;
        public bool rbAgentFieldSpecified;
        private ulong cvLocaleIdField;
        public bool cvLocaleIdFieldSpecified;
        private ulong ulRepSetIdField;
        public bool ulRepSetIdFieldSpecified;
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        private string spdocConfigDBNameField;
        public bool spdocConfigDBNameFieldSpecified;
        private ulong appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private ulong startTimeField;
        public bool startTimeFieldSpecified;
        private ulong endTimeField;
        public bool endTimeFieldSpecified;
        private string pathToDumpFileField;
        public bool pathToDumpFileFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every switch below, including
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. All
        /// of those places must change together with this attribute.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1996488724), ProtoMember(5318259)]
        public string spdocSQLInstanceName
        {
          get
          {
            return this.spdocSQLInstanceNameField;
          }
          set
          {
            // The setter raises the flag even when the value is null or equals the type default,
            // so an explicit assignment of null still counts as set.
            this.spdocSQLInstanceNameField = value;
            this.spdocSQLInstanceNameFieldSpecified = true;
          }
        }
        /// <summary>
        /// This is a read-only view of the flag. Assigning to it does nothing, so the flag can only
        /// become true through the value setter or by writing the public field.
        /// </summary>
        public bool isspdocSQLInstanceNameSet
        {
            get { return spdocSQLInstanceNameFieldSpecified; }
            // The setter discards the value it is given.
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488720), ProtoMember(2438726)]
        public ulong clientId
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
            get { return clientIdFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488729), ProtoMember(9014213)]
        public bool imageBrowse
        {
          get
          {
            return this.imageBrowseField;
          }
          set
          {
            this.imageBrowseField = value;
            this.imageBrowseFieldSpecified = true;
          }
        }
        public bool isimageBrowseSet
        {
            get { return imageBrowseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This field is written as a child element, not an XML attribute, because XmlSerializer
        /// can only put simple types in attributes. getFieldAttribute returns an
        /// XmlElementAttribute for this id for the same reason.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified), LocaleMsg(messageId = 1996488725), ProtoMember(15319847)]
        public CommonMsg.UserPassword spdocUserAccount
        {
          get
          {
            return this.spdocUserAccountField;
          }
          set
          {
            this.spdocUserAccountField = value;
            this.spdocUserAccountFieldSpecified = true;
          }
        }
        public bool isspdocUserAccountSet
        {
            get { return spdocUserAccountFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488717), ProtoMember(8757941)]
        public ulong rbAgent
        {
          get
          {
            return this.rbAgentField;
          }
          set
          {
            this.rbAgentField = value;
            this.rbAgentFieldSpecified = true;
          }
        }
        public bool isrbAgentSet
        {
            get { return rbAgentFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488718), ProtoMember(1586856)]
        public ulong cvLocaleId
        {
          get
          {
            return this.cvLocaleIdField;
          }
          set
          {
            this.cvLocaleIdField = value;
            this.cvLocaleIdFieldSpecified = true;
          }
        }
        public bool iscvLocaleIdSet
        {
            get { return cvLocaleIdFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488723), ProtoMember(4543031)]
        public ulong ulRepSetId
        {
          get
          {
            return this.ulRepSetIdField;
          }
          set
          {
            this.ulRepSetIdField = value;
            this.ulRepSetIdFieldSpecified = true;
          }
        }
        public bool isulRepSetIdSet
        {
            get { return ulRepSetIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The setter marks the field as set even when the value is 0. isinstanceIdSet therefore
        /// tells apart a zero that was assigned from one that was never assigned.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1996488722), ProtoMember(12831888)]
        public ulong instanceId
        {
          get
          {
            return this.instanceIdField;
          }
          set
          {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
          }
        }
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488726), ProtoMember(15967046)]
        public string spdocConfigDBName
        {
          get
          {
            return this.spdocConfigDBNameField;
          }
          set
          {
            this.spdocConfigDBNameField = value;
            this.spdocConfigDBNameFieldSpecified = true;
          }
        }
        public bool isspdocConfigDBNameSet
        {
            get { return spdocConfigDBNameFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488721), ProtoMember(6306678)]
        public ulong appTypeId
        {
          get
          {
            return this.appTypeIdField;
          }
          set
          {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
          }
        }
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488727), ProtoMember(1411663)]
        public ulong startTime
        {
          get
          {
            return this.startTimeField;
          }
          set
          {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
          }
        }
        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488728), ProtoMember(3369544)]
        public ulong endTime
        {
          get
          {
            return this.endTimeField;
          }
          set
          {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
          }
        }
        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set { }
        }
        [XmlAttribute, LocaleMsg(messageId = 1996488719), ProtoMember(3106608)]
        public string pathToDumpFile
        {
          get
          {
            return this.pathToDumpFileField;
          }
          set
          {
            this.pathToDumpFileField = value;
            this.pathToDumpFileFieldSpecified = true;
          }
        }
        public bool ispathToDumpFileSet
        {
            get { return pathToDumpFileFieldSpecified; }
            set { }
        }        
        /// <summary>
        /// A new Cdef is built on each call. Its name, namespace and id repeat the class name, the
        /// namespace and the ProtoClass number declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RemoteBrowseInitReq", "EVGuiMsg", 218104868);
        }

        /// <summary>
        /// The method writes the field's value into fieldValue and returns the set flag. A true
        /// result means the field was set. A false result with a value still written means the
        /// field holds its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the exact id is then checked
            // inside it. For example, 8757941 % 10 is 1, so it reaches case 1 and matches rbAgent.
            // For an unknown id such as 8757942, which is 2 mod 10, no case matches and control
            // goes to the base class. No field of this class uses a remainder of 0, 2 or 5.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8757941:
                            fieldValue = rbAgent;
                            return rbAgentFieldSpecified;
                        case 4543031:
                            fieldValue = ulRepSetId;
                            return ulRepSetIdFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but which is not listed there leaves
                    // the switch here. It is then passed to the base class, as if the bucket did
                    // not exist.
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9014213:
                            fieldValue = imageBrowse;
                            return imageBrowseFieldSpecified;
                        case 1411663:
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case 1586856:
                            fieldValue = cvLocaleId;
                            return cvLocaleIdFieldSpecified;
                        case 15967046:
                            fieldValue = spdocConfigDBName;
                            return spdocConfigDBNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15319847:
                            // When the account is null, the caller gets an empty UserPassword
                            // instead of null, and the result is false. This holds even when the
                            // setter was called with null and the flag is true. Callers therefore
                            // never receive null for this field.
                            if (spdocUserAccount != null)
                            {
                                fieldValue = spdocUserAccount;
                                return spdocUserAccountFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        case 6306678:
                            fieldValue = appTypeId;
                            return appTypeIdFieldSpecified;
                        case 3106608:
                            fieldValue = pathToDumpFile;
                            return pathToDumpFileFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5318259:
                            fieldValue = spdocSQLInstanceName;
                            return spdocSQLInstanceNameFieldSpecified;
                    }
                    break;
            }
            // The base implementation is reached for ids of inherited fields and for any id not
            // matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The new value goes through the typed property, so every successful call also raises that
        /// field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8757941:
                            // Unboxing requires the object to be a boxed ulong exactly. A boxed
                            // int or long throws InvalidCastException, and null throws
                            // NullReferenceException, before any state changes.
                            rbAgent = (ulong)fieldValue;
                            return;
                        case 4543031:
                            ulRepSetId = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9014213:
                            // A boxed bool is required here. Any other boxed type throws
                            // InvalidCastException, and the flag stays unchanged.
                            imageBrowse = (bool)fieldValue;
                            return;
                        case 1411663:
                            startTime = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            endTime = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            clientId = (ulong)fieldValue;
                            return;
                        case 1586856:
                            cvLocaleId = (ulong)fieldValue;
                            return;
                        case 15967046:
                            // Casting null to string succeeds, so a null value is stored and the
                            // field is still marked as set.
                            spdocConfigDBName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15319847:
                            // A null here is stored and marks the field as set. A later
                            // getFieldValue for this id still returns false because the stored
                            // value is null. An object of any type other than UserPassword throws
                            // InvalidCastException.
                            spdocUserAccount = (CommonMsg.UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            instanceId = (ulong)fieldValue;
                            return;
                        case 6306678:
                            appTypeId = (ulong)fieldValue;
                            return;
                        case 3106608:
                            pathToDumpFile = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5318259:
                            spdocSQLInstanceName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base class, which decides how unknown ids are
            // treated.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id, including this class's own, is forwarded unchanged
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch means this override returns null for every id, including inherited
        /// ones. It does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// This returns null for every id, without falling back to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// This returns null for every id, without falling back to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// This maps a property name to the id used by the other methods. The string switch is
        /// case-sensitive, so "ClientId" does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each name here is exactly the property name, and each number matches that
                // property's ProtoMember value.
                case "spdocSQLInstanceName":
                    return 5318259;
                case "clientId":
                    return 2438726;
                case "imageBrowse":
                    return 9014213;
                case "spdocUserAccount":
                    return 15319847;
                case "rbAgent":
                    return 8757941;
                case "cvLocaleId":
                    return 1586856;
                case "ulRepSetId":
                    return 4543031;
                case "instanceId":
                    return 12831888;
                case "spdocConfigDBName":
                    return 15967046;
                case "appTypeId":
                    return 6306678;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "pathToDumpFile":
                    return 3106608;
            }

            // Names not listed, including inherited field names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// This uses the same two-level dispatch as getFieldValue. It builds a new Fdef from the
        /// field name, its PrimitiveType and the id as an unsigned value. Apart from the type, the
        /// entries differ only in name and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8757941:
                            // For rbAgent, 8757941 % 10 is 1, which is why its entry sits in the
                            // case 1 bucket with ulRepSetId.
                            return new Fdef("rbAgent", PrimitiveType.ulong_, 8757941U, false, false);
                        case 4543031:
                            return new Fdef("ulRepSetId", PrimitiveType.ulong_, 4543031U, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9014213:
                            return new Fdef("imageBrowse", PrimitiveType.boolean_, 9014213U, false, false);
                        case 1411663:
                            return new Fdef("startTime", PrimitiveType.ulong_, 1411663U, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            return new Fdef("endTime", PrimitiveType.ulong_, 3369544U, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.ulong_, 2438726U, false, false);
                        case 1586856:
                            return new Fdef("cvLocaleId", PrimitiveType.ulong_, 1586856U, false, false);
                        case 15967046:
                            return new Fdef("spdocConfigDBName", PrimitiveType.string_, 15967046U, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15319847:
                            // The account is described as class_ rather than a primitive type,
                            // matching its UserPassword type and its use as an XML element.
                            return new Fdef("spdocUserAccount", PrimitiveType.class_, 15319847U, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.ulong_, 12831888U, false, false);
                        case 6306678:
                            return new Fdef("appTypeId", PrimitiveType.ulong_, 6306678U, false, false);
                        case 3106608:
                            return new Fdef("pathToDumpFile", PrimitiveType.string_, 3106608U, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5318259:
                            return new Fdef("spdocSQLInstanceName", PrimitiveType.string_, 5318259U, false, false);
                    }
                    break;
            }
            // Unknown ids, or ids of inherited fields, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class builds the list first, so inherited fields come before this class's
        /// thirteen entries. The list is then extended in place.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            var result = base.getAllFields();
            result.Add(new Fdef("spdocSQLInstanceName", PrimitiveType.string_, 5318259U, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726U, false, false));
            result.Add(new Fdef("imageBrowse", PrimitiveType.boolean_, 9014213U, false, false));
            result.Add(new Fdef("rbAgent", PrimitiveType.ulong_, 8757941U, false, false));
            result.Add(new Fdef("cvLocaleId", PrimitiveType.ulong_, 1586856U, false, false));
            result.Add(new Fdef("ulRepSetId", PrimitiveType.ulong_, 4543031U, false, false));
            result.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888U, false, false));
            result.Add(new Fdef("spdocConfigDBName", PrimitiveType.string_, 15967046U, false, false));
            result.Add(new Fdef("appTypeId", PrimitiveType.ulong_, 6306678U, false, false));
            result.Add(new Fdef("startTime", PrimitiveType.ulong_, 1411663U, false, false));
            result.Add(new Fdef("endTime", PrimitiveType.ulong_, 3369544U, false, false));
            result.Add(new Fdef("pathToDumpFile", PrimitiveType.string_, 3106608U, false, false));
            // The account entry is added last, out of declaration order. Code that reads this list
            // by position sees it after pathToDumpFile.
            result.Add(new Fdef("spdocUserAccount", PrimitiveType.class_, 15319847U, false, false));
            return result;
        }
        /// <summary>
        /// A known id answers only ProtoMember and the XML attribute that its property actually
        /// carries. Any other attribute name returns null right away rather than asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8757941:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    // The returned ProtoMember carries the same number as the id
                                    // that was asked for, so the id and the attribute cannot
                                    // disagree.
                                    return new ProtoMember(8757941);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // Asking for any other AttributeEnum value for a known field returns
                            // null here, without a base-class fallback.
                            return null;
                        case 4543031:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4543031);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9014213:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9014213);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 1411663:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1411663);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3369544);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 1586856:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1586856);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 15967046:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15967046);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15319847:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15319847);
                                // This is the only field that answers XmlElementAttribute instead
                                // of XmlAttributeAttribute, and the form it sets matches the one
                                // on the property declaration. Asking this id for
                                // XmlAttributeAttribute returns null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831888);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 6306678:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6306678);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 3106608:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3106608);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5318259:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5318259);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            // Only ids that fall outside all the buckets, or that are not listed inside one, reach
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This rebuilds the four attributes declared on the class, creating a new instance on each
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104868);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and the settings repeat the XmlRoot declaration on the
                    // class, so editing one without the other makes them disagree.
                    return new XmlRootAttribute("EVGui_RemoteBrowseInitReq") { Namespace = "", IsNullable = false };
            }
            // Other attribute names return null, and the base class is not asked.
            return null;
        }
    }    
}
