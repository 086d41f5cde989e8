/*
 * Holds a single string, cvmaRequestID, with a public flag that the property setter raises on
 * every assignment. The ProcessingInfoBase overrides expose it under id 9464419, whose last digit
 * 9 selects the only case in each switch. Every other id goes to the base class, except in the
 * element and map instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The id 173811190 and the root name must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(173811190)]
    [ProtoContract()]
    [XmlRootAttribute("MediaManager_MMCVMACommonRespX", Namespace = "", IsNullable = false)]
    public class MMCVMACommonRespX : ProcessingInfoBase {

        private string cvmaRequestIDField;

        /// <summary>
        /// Raised by any assignment, including null, so true does not mean cvmaRequestID is
        /// non-null.
        /// </summary>
        public bool cvmaRequestIDFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(9464419)]
        public string cvmaRequestID {
            get {
                return this.cvmaRequestIDField;
            }
            set {
                this.cvmaRequestIDField = value;
                cvmaRequestIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only cvmaRequestID or the public field change the flag.
        /// </summary>
        public bool iscvmaRequestIDSet {
            get {
                return this.cvmaRequestIDFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MMCVMACommonRespX", "MediaManagerMsg", 173811190);
        }

        /// <summary>
        /// Copies cvmaRequestID into fieldValue and returns the flag. An id such as 19 also reaches
        /// case 9 but matches nothing and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 9464419:
                        {
                            fieldValue = this.cvmaRequestID;
                            return cvmaRequestIDFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. The string cast accepts null but
        /// throws for a non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 9464419:
                        {
                            this.cvmaRequestID = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call, as do getMapKeyInstance and
        /// getMapValueInstance.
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
        /// Exact, case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "cvmaRequestID":
                    return 9464419;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes cvmaRequestID as string_ with false as the final argument; other ids use the
        /// base definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 9464419:
                           return new Fdef("cvmaRequestID", PrimitiveType.string_, 9464419, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        } 

        /// <summary>
        /// Appends the one definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("cvmaRequestID", PrimitiveType.string_, 9464419, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the field's ProtoMember and XmlAttributeAttribute; any other kind for this id
        /// returns null without a base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 9464419:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9464419);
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
        /// Creates fresh instances of the four class attributes; other kinds give null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
          {
              switch(attributeName)
              {
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(173811190);
                  case AttributeEnum.SerializableAttribute:
                      return new SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new XmlRootAttribute("MediaManager_MMCVMACommonRespX"){Namespace= "", IsNullable= false};
              }
              return null;
          }

    }
}
