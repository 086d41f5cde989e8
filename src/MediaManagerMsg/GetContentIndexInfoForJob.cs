/*
 * Holds two bool options and a list of ContentIndexInfoForJob records, each paired with a public
 * flag that the property setters raise. Its ProcessingInfoBase overrides read, write and describe
 * the fields by numeric id. They dispatch first on the id's last digit, then on the full id, and
 * pass unmatched ids to the base class. jobList is the only collection, so it is the only field
 * for which getElementInstance creates an element object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The id 170945553 and the root name here are repeated in getClassDef and getClassAttribute
    /// and must match.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(170945553)]
    [ProtoContract()]
    [XmlRootAttribute("MediaManager_GetContentIndexInfoForJob", Namespace = "", IsNullable = false)]
    public class GetContentIndexInfoForJob : ProcessingInfoBase {

        /// <summary>
        /// A bool defaults to false, which cannot be told apart from an explicit false without the
        /// flag below.
        /// </summary>
        private bool excludeSnapCopyField;

        public bool excludeSnapCopyFieldSpecified;
        
        private bool isCtreeField;

        public bool isCtreeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and nothing in this class stores a list here, so code that
        /// adds to jobList must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ContentIndexInfoForJob> jobListField;

        public bool jobListFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(1697369)]
        public bool excludeSnapCopy {
            get {
                return this.excludeSnapCopyField;
            }
            set {
                this.excludeSnapCopyField = value;
                excludeSnapCopyFieldSpecified = true;
            }
        }

        public bool isexcludeSnapCopySet {
            get {
                return this.excludeSnapCopyFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(9582455)]
        public bool isCtree {
            get {
                return this.isCtreeField;
            }
            set {
                this.isCtreeField = value;
                isCtreeFieldSpecified = true;
            }
        }

        public bool isisCtreeSet {
            get {
                return this.isCtreeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each entry is written as a repeated jobList child element. The List attribute names the
        /// element type by its full class name, and getFieldAttribute rebuilds the same three
        /// attributes.
        /// </summary>
        [XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4692475)]
        [List("MediaManagerMsg.ContentIndexInfoForJob")]
        public System.Collections.Generic.List<ContentIndexInfoForJob> jobList {
            get {
                return this.jobListField;
            }
            // Replaces the list reference rather than copying items, and raises the flag even for
            // null.
            set {
                this.jobListField = value;
                jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetContentIndexInfoForJob", "MediaManagerMsg", 170945553);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its flag. 1697369 % 10 is 9, while
        /// 9582455 and 4692475 both end in 5 and share one case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 1697369:
                        {
                            fieldValue = this.excludeSnapCopy;
                            return excludeSnapCopyFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9582455:
                        {
                            fieldValue = this.isCtree;
                            return isCtreeFieldSpecified;
                        }
                        case 4692475:
                        {
                            // A null jobList gives a new empty list and false, even when null was
                            // assigned and the flag is true. The new list is not stored, so adding
                            // to it leaves jobList null.
                            if (this.jobList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ContentIndexInfoForJob>();
                                return false;
                            }

                            // Hands out the stored list itself, so changes the caller makes to it
                            // change this object.
                            fieldValue = this.jobList;
                            return jobListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, which raise the flags. The bool casts throw on
        /// null or on any other boxed type; the list cast accepts null and otherwise needs a
        /// List&lt;ContentIndexInfoForJob&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 1697369:
                        {
                            this.excludeSnapCopy = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9582455:
                        {
                            this.isCtree = (bool)fieldValue;
                            return;
                        }
                        case 4692475:
                        {
                            this.jobList = (System.Collections.Generic.List<ContentIndexInfoForJob>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No map fields exist here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field: id 4692475 ends in 5 and returns a
        /// ContentIndexInfoForJob. Every other id, including 9582455 in the same case, returns null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 4692475:
                           return new ContentIndexInfoForJob();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without a base call, since no field here is a map;
        /// getMapValueInstance does the same.
        /// </summary>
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
        /// Exact, case-sensitive name lookup; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "excludeSnapCopy":
                    return 1697369;
                case "isCtree":
                    return 9582455;
                case "jobList":
                    return 4692475;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The final argument is true only for jobList, the one List-typed field; the two options
        /// are described as boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 1697369:
                           return new Fdef("excludeSnapCopy", PrimitiveType.boolean_, 1697369, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9582455:
                           return new Fdef("isCtree", PrimitiveType.boolean_, 9582455, false);
                        case 4692475:
                           return new Fdef("jobList", PrimitiveType.class_, 4692475, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        } 

        /// <summary>
        /// Appends the three definitions, in declaration order, after those returned by
        /// base.getAllFields().
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("excludeSnapCopy", PrimitiveType.boolean_, 1697369, false));
            retList.Add(new Fdef("isCtree", PrimitiveType.boolean_, 9582455, false));
            retList.Add(new Fdef("jobList", PrimitiveType.class_, 4692475, true));
            return retList;
        }

        /// <summary>
        /// Rebuilds declared field attributes: the bool fields answer ProtoMember and
        /// XmlAttributeAttribute, and jobList answers ProtoMember, XmlElementAttribute and
        /// ListAttribute. Another kind on a known field gives null without a base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 1697369:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1697369);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9582455:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9582455);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 4692475:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4692475);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("jobList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("MediaManagerMsg.ContentIndexInfoForJob");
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
                      return new ProtoClass(170945553);
                  case AttributeEnum.SerializableAttribute:
                      return new SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new XmlRootAttribute("MediaManager_GetContentIndexInfoForJob"){Namespace= "", IsNullable= false};
              }
              return null;
          }

    }
}
