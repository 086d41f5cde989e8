/*
 * Holds one job's indexing record as five int values. Each value is paired with a public flag that
 * records whether it was assigned, and the property setters store the value and raise that flag.
 * The ProcessingInfoBase overrides let a caller read, write and describe any field by a numeric id
 * instead of by name. Those methods switch first on the id's last digit, then on the full id, and
 * hand anything they do not match to the base class. Each id is repeated in the ProtoMember
 * attribute and in every lookup method, so all copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The id 179585371 here must equal the one returned by getClassDef and getClassAttribute, and
    /// the root element name must match the one built in getClassAttribute, because both describe
    /// the same class through different paths.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(179585371)]
    [ProtoContract()]
    [XmlRootAttribute("MediaManager_ContentIndexInfoForJob", Namespace = "", IsNullable = false)]
    public class ContentIndexInfoForJob : ProcessingInfoBase {

        /// <summary>
        /// Backing store for jobId. It stays 0 until set, and 0 alone cannot tell an unset field
        /// from one set to 0, which is why the flag below exists.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Public, so callers may clear or raise it directly. Within this class only the jobId
        /// setter raises it, and getFieldValue returns it as its answer to whether the field holds
        /// a value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int brivilorIdField;

        public bool brivilorIdFieldSpecified;
        
        private int isLaterJobIndexedField;

        public bool isLaterJobIndexedFieldSpecified;
        
        private int appIdField;

        public bool appIdFieldSpecified;
        
        private int isJobIndexedField;

        public bool isJobIndexedFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field as present.
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through jobId or the public
        /// field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(13850518)]
        public int isLaterJobIndexed {
            get {
                return this.isLaterJobIndexedField;
            }
            set {
                this.isLaterJobIndexedField = value;
                isLaterJobIndexedFieldSpecified = true;
            }
        }

        public bool isisLaterJobIndexedSet {
            get {
                return this.isLaterJobIndexedFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(12583742)]
        public int isJobIndexed {
            get {
                return this.isJobIndexedField;
            }
            set {
                this.isJobIndexedField = value;
                isJobIndexedFieldSpecified = true;
            }
        }

        public bool isisJobIndexedSet {
            get {
                return this.isJobIndexedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentIndexInfoForJob", "MediaManagerMsg", 179585371);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag. A
        /// true result means the field was assigned, not that it is nonzero, and ids this class
        /// does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match: 633272 % 10 is 2, 9142044
            // % 10 is 4, 11270185 % 10 is 5 and 13850518 % 10 is 8. An id whose last digit matches
            // but whose value does not, such as 12, breaks out and reaches the base call. A
            // negative id gives a negative remainder in C#, matches no case and also goes to base.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            fieldValue = this.jobId;
                            // fieldValue receives the boxed int even when the flag is false, so
                            // callers must check the return value before trusting it.
                            return jobIdFieldSpecified;
                        }
                        case 12583742:
                        {
                            fieldValue = this.isJobIndexed;
                            return isJobIndexedFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                        {
                            fieldValue = this.appId;
                            return appIdFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                        {
                            fieldValue = this.brivilorId;
                            return brivilorIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13850518:
                        {
                            fieldValue = this.isLaterJobIndexed;
                            return isLaterJobIndexedFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each assignment also raises the field's flag.
        /// The cast unboxes fieldValue, which must be a boxed int: a boxed long or a null throws
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must be added to
            // both under the same digit case.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            this.jobId = (int)fieldValue;
                            return;
                        }
                        case 12583742:
                        {
                            this.isJobIndexed = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                        {
                            this.appId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                        {
                            this.brivilorId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13850518:
                        {
                            this.isLaterJobIndexed = (int)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above, including unknown ones, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the value methods, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a map;
        /// getMapValueInstance below does the same.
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
        /// Maps a property name to its id. The match is exact and case-sensitive, and any other
        /// name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "isLaterJobIndexed":
                    return 13850518;
                case "appId":
                    return 9142044;
                case "isJobIndexed":
                    return 12583742;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, type and id; the final argument is false for all five int
        /// fields here. Unmatched ids fall through to the base definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                           return new Fdef("jobId", PrimitiveType.int_, 633272, false);
                        case 12583742:
                           return new Fdef("isJobIndexed", PrimitiveType.int_, 12583742, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                           return new Fdef("appId", PrimitiveType.int_, 9142044, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                           return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13850518:
                           return new Fdef("isLaterJobIndexed", PrimitiveType.int_, 13850518, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        } 

        /// <summary>
        /// Appends this class's five definitions after those returned by base.getAllFields(), so
        /// inherited fields come first. The order here follows the property declarations, not the
        /// ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false));
            retList.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false));
            retList.Add(new Fdef("isLaterJobIndexed", PrimitiveType.int_, 13850518, false));
            retList.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false));
            retList.Add(new Fdef("isJobIndexed", PrimitiveType.int_, 12583742, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects: every field here answers
        /// ProtoMember with its own id and XmlAttributeAttribute. For a known field, any other
        /// attribute kind returns null without asking the base class; only unknown ids reach the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 12583742:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12583742);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044);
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
                        case 11270185:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13850518:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13850518);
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
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
          {
              switch(attributeName)
              {
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(179585371);
                  case AttributeEnum.SerializableAttribute:
                      return new SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new XmlRootAttribute("MediaManager_ContentIndexInfoForJob"){Namespace= "", IsNullable= false};
              }
              return null;
          }

    }
}
