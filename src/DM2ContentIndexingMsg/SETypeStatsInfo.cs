   /*
    * Holds one statistics entry made of two long totals, two int counts and an SEDSType value, and
    * exposes them through the id-driven overrides of ProcessingInfoBase. Each property setter
    * raises a public flag, which getFieldValue returns so that a stored 0 can be told apart from a
    * value never set. Ids equal the ProtoMember numbers, and several of them share a last digit,
    * so the bucketed lookups test more than one id in the same case. All five values are XML
    * attributes and none is a list or a map. Unknown ids and names go to the base class.
    */
   using System;
   using System.Xml.Serialization;
   using System.Xml;
   using System.Collections.Generic;
   using System.Xml.Schema;
   using XmlManagedMsg;
   
   namespace DM2ContentIndexingMsg
   {
   
       #pragma warning disable 1591
       /// <summary>
       /// getClassDef and getClassAttribute repeat the ProtoClass number and XmlRoot settings, so
       /// all three must change together.
       /// </summary>
       [System.SerializableAttribute()]
      [ProtoContract]
      [ProtoClass(247874209)]
       [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETypeStatsInfo", Namespace="", IsNullable=false)]
       public class SETypeStatsInfo : ProcessingInfoBase {
           
           /// <summary>
           /// A 64-bit total, unlike the int counts, which matters for the casts in setFieldValue.
           /// </summary>
           private  long totalSizeInBytesField;
           /// <summary>
           /// Raised by the totalSizeInBytes setter; this class never lowers it.
           /// </summary>
           public  Boolean totalSizeInBytesFieldSpecified=false;
           
           /// <summary>
           /// Together with inactiveFieldSpecified, this separates an explicit 0 from an unset
           /// count: after inactive = 0, getFieldValue returns 0 and true, while a fresh object
           /// gives 0 and false.
           /// </summary>
           private  int inactiveField;
           public  Boolean inactiveFieldSpecified=false;
           
           private  int activeField;
           public  Boolean activeFieldSpecified=false;
           
           /// <summary>
           /// Holds an SEDSType, which getFieldDef and getAllFields describe as enum_.
           /// </summary>
           private  SEDSType typeField;
           public  Boolean typeFieldSpecified=false;
           
           /// <summary>
           /// Another long total; setFieldValue expects a boxed long for it.
           /// </summary>
           private  long totalDocsField;
           public  Boolean totalDocsFieldSpecified=false;
           
        /// <summary>
        /// Like the other four values, this is written as an XML attribute on the entry's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4321569)]
        [LocaleMsg(messageId = 2013269143)]
        public  long totalSizeInBytes
        {
            get
            {
                return this.totalSizeInBytesField;
            }
            set
            {
                this.totalSizeInBytesField = value;
                // The flag is raised even when the value is the default, 0.
                totalSizeInBytesFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Read-only report of the flag; values assigned to it are discarded.
        /// </summary>
        public bool istotalSizeInBytesSet { get { return totalSizeInBytesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7887979)]
        [LocaleMsg(messageId = 2013269145)]
        public  int inactive
        {
            get
            {
                return this.inactiveField;
            }
            set
            {
                this.inactiveField = value;
                inactiveFieldSpecified=true;
            }
        }
        
        public bool isinactiveSet { get { return inactiveFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3112710)]
        [LocaleMsg(messageId = 2013269144)]
        public  int active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                activeFieldSpecified=true;
            }
        }
        
        public bool isactiveSet { get { return activeFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute carrying the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [LocaleMsg(messageId = 2013269141)]
        public  SEDSType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified=true;
            }
        }
        
        public bool istypeSet { get { return typeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9449375)]
        [LocaleMsg(messageId = 2013269142)]
        public  long totalDocs
        {
            get
            {
                return this.totalDocsField;
            }
            set
            {
                this.totalDocsField = value;
                totalDocsFieldSpecified=true;
            }
        }
        
        public bool istotalDocsSet { get { return totalDocsFieldSpecified; } set { } }


        /// <summary>
        /// The third argument is the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SETypeStatsInfo","DM2ContentIndexingMsg",247874209);
        }

        /// <summary>
        /// Buckets ids by their last digit: 4321569 and 7887979 both end in 9, 3112710 and 3575610
        /// both end in 0, and 9449375 ends in 5. Inside a bucket the ids are compared one after
        /// another, so a new id with a shared digit needs its own check added to that case. The
        /// value goes out through fieldValue and the flag is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4321569)
                    {
                        // The long is boxed, so callers get a boxed long back, not an int.
                        fieldValue = (Object)totalSizeInBytes; return totalSizeInBytesFieldSpecified;
                    }
                    if (fieldId == 7887979)
                    {
                        fieldValue = (Object)inactive; return inactiveFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 3112710)
                    {
                        fieldValue = (Object)active; return activeFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // Returned boxed as SEDSType, whether or not the flag is set.
                        fieldValue = (Object)type; return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        fieldValue = (Object)totalDocs; return totalDocsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts unbox to the exact
        /// type: passing an int literal such as 5 for totalDocs or totalSizeInBytes throws
        /// InvalidCastException, so 5L is needed, and null for any of these fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4321569)
                    {
                        totalSizeInBytes = (long)fieldValue; return;
                    }
                    if (fieldId == 7887979)
                    {
                        inactive = (int)fieldValue; return;
                    }
                    break;
                case 0:
                    if (fieldId == 3112710)
                    {
                        active = (int)fieldValue; return;
                    }
                    if (fieldId == 3575610)
                    {
                        // The value is unboxed to SEDSType, so a boxed SEDSType is expected.
                        type = (SEDSType)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        totalDocs = (long)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// This entry has no list fields, so no element type is ever created, whatever the id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the exact property names to their ids; other names go to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "totalSizeInBytes":
                    return 4321569;
                case "inactive":
                    return 7887979;
                case "active":
                    return 3112710;
                case "type":
                    return 3575610;
                case "totalDocs":
                    return 9449375;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and returns a definition only on an exact id
        /// match.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4321569)
                    {
                        return new Fdef("totalSizeInBytes", PrimitiveType.long_, 4321569u, false, false);
                    }
                    if (fieldId == 7887979)
                    {
                        return new Fdef("inactive", PrimitiveType.int_, 7887979u, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 3112710)
                    {
                        return new Fdef("active", PrimitiveType.int_, 3112710u, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // The only field here whose fifth Fdef flag is true, and the only enum_
                        // field.
                        return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        return new Fdef("totalDocs", PrimitiveType.long_, 9449375u, false, false);
                    }
                    break;
            }
                    return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions in declaration order to the list the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ll = base.getAllFields();
            ll.Add(new Fdef("totalSizeInBytes", PrimitiveType.long_, 4321569u, false, false));
            ll.Add(new Fdef("inactive", PrimitiveType.int_, 7887979u, false, false));
            ll.Add(new Fdef("active", PrimitiveType.int_, 3112710u, false, false));
            ll.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
            ll.Add(new Fdef("totalDocs", PrimitiveType.long_, 9449375u, false, false));
            return ll;
        }

        /// <summary>
        /// For each id, returns a new ProtoMember or XmlAttributeAttribute matching the property's
        /// own attributes. Any other attribute name for a matched id, including
        /// XmlElementAttribute, gives null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4321569)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4321569);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7887979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7887979);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 3112710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3112710);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9449375);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no bucket matched the id.
            switch (fieldId)
            {
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247874209);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETypeStatsInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All five values start at their defaults, 0 or the enum's zero value, with every flag
        /// false.
        /// </summary>
        public SETypeStatsInfo () {
           }
       }
		#pragma warning restore 1591
       
   }
