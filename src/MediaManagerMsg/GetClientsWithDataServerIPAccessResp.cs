/*
 * Holds a response carrying a StorageClientList, an error string and an int error code, each with
 * a public flag that the property setters raise on any assignment. The ProcessingInfoBase
 * overrides expose the three fields by numeric id. They switch on the id's last digit, then on the
 * full id, and pass unmatched ids to the base class. storageList is the only class-typed member
 * and the one field whose read path substitutes an empty object for null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The id 173539296 and the root element name are repeated in getClassDef and getClassAttribute
    /// and must stay identical.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(173539296)]
    [ProtoContract()]
    [XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessResp", Namespace = "", IsNullable = false)]
    public class GetClientsWithDataServerIPAccessResp : ProcessingInfoBase {

        /// <summary>
        /// A reference that stays null until set; getFieldValue never hands this null out.
        /// </summary>
        private StorageClientList storageListField;

        public bool storageListFieldSpecified;
        
        private string errorStringField;

        public bool errorStringFieldSpecified;
        
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Written as a child element, unlike the two error fields, which are XML attributes;
        /// getFieldAttribute reproduces this split.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11055545)]
        public StorageClientList storageList {
            get {
                return this.storageListField;
            }
            // Assigning null still raises the flag, so the flag alone does not show that a list is
            // present.
            set {
                this.storageListField = value;
                storageListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through storageList or the public
        /// field.
        /// </summary>
        public bool isstorageListSet {
            get {
                return this.storageListFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientsWithDataServerIPAccessResp", "MediaManagerMsg", 173539296);
        }

        /// <summary>
        /// Returns the field's flag and puts its value in fieldValue. Two ids share last digit 5
        /// (11055545 % 10 and 13334585 % 10), while errorCode's 10268693 % 10 is 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 11055545:
                        {
                            // A null storageList yields a fresh empty StorageClientList and false,
                            // even when the flag is true because null was assigned. Callers
                            // therefore always receive a non-null object for this id.
                            if (this.storageList == null)
                            {
                                fieldValue = new StorageClientList();
                                return false;
                            }

                            fieldValue = this.storageList;
                            return storageListFieldSpecified;
                        }
                        case 13334585:
                        {
                            // errorString may be null here while the return is true, since a null
                            // assignment also raises the flag.
                            fieldValue = this.errorString;
                            return errorStringFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each value through its property setter, which raises the flag. The class-typed
        /// and string casts accept null; the int cast throws on null or on any boxed type other
        /// than int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 11055545:
                        {
                            this.storageList = (StorageClientList)fieldValue;
                            return;
                        }
                        case 13334585:
                        {
                            this.errorString = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            this.errorCode = (int)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so null is returned for every id, including storageList, and the
        /// base is not asked. getMapKeyInstance and getMapValueInstance behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names, including null, fall to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "storageList":
                    return 11055545;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// storageList is described as class_, errorString as string_ and errorCode as int_; the
        /// final argument is false for all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 11055545:
                           return new Fdef("storageList", PrimitiveType.class_, 11055545, false);
                        case 13334585:
                           return new Fdef("errorString", PrimitiveType.string_, 13334585, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                           return new Fdef("errorCode", PrimitiveType.int_, 10268693, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        } 

        /// <summary>
        /// Appends after the inherited definitions in the order errorString, errorCode,
        /// storageList. This differs from both the declaration order and the switch order, so
        /// callers must not assume positions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false));
            retList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false));
            retList.Add(new Fdef("storageList", PrimitiveType.class_, 11055545, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes: storageList answers XmlElementAttribute with
        /// unqualified form, the error fields answer XmlAttributeAttribute, and all three answer
        /// ProtoMember with their id. Other attribute kinds for a known field give null without a
        /// base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 11055545:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11055545);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        case 13334585:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13334585);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates fresh instances of the four class attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
          {
              switch(attributeName)
              {
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(173539296);
                  case AttributeEnum.SerializableAttribute:
                      return new SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessResp"){Namespace= "", IsNullable= false};
              }
              return null;
          }

    }
}
