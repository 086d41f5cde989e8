   /*
    * Holds a statistics message with a list of SETypeStatsInfo entries, an Error, and two integer
    * counts, and exposes them to the generic, id-driven access layer of ProcessingInfoBase. Each
    * value has a private backing field and a public flag that its property setter raises, so a
    * value that was assigned can be told apart from a default. The overrides map names to numeric
    * field ids, read and write values by id, and describe each field's type and serializer
    * attributes. Each id equals the ProtoMember number on the matching property. Any id or name
    * this class does not recognise is passed to the base class.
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
       /// The ProtoClass number and XmlRoot settings here are rebuilt by hand in getClassDef and
       /// getClassAttribute, so a change must be made in all three places.
       /// </summary>
       [System.SerializableAttribute()]
      [ProtoContract]
      [ProtoClass(243615001)]
       [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEEngineStatsInfo", Namespace="", IsNullable=false)]
       public class SEEngineStatsInfo : ProcessingInfoBase {
           
           /// <summary>
           /// Stays null until assigned; getFieldValue then returns a fresh empty list rather than
           /// null.
           /// </summary>
           private  List<SETypeStatsInfo> typesStatsField;
           /// <summary>
           /// Raised by the typesStats setter even when null is assigned; nothing in this class
           /// sets it back to false, though being public it can be cleared directly.
           /// </summary>
           public  Boolean typesStatsFieldSpecified=false;
           
           private  Error errorField;
           public  Boolean errorFieldSpecified=false;
           
           /// <summary>
           /// Together with its flag, this tells an explicit 0 from a count that was never set:
           /// after totalEngineCount = 0, getFieldValue returns 0 and true, while on a fresh object
           /// it returns 0 and false.
           /// </summary>
           private  int totalEngineCountField;
           public  Boolean totalEngineCountFieldSpecified=false;
           
           private  int notReachableCountField;
           public  Boolean notReachableCountFieldSpecified=false;
           
        /// <summary>
        /// Written as repeated unqualified typesStats elements; the ProtoMember number is the id
        /// that every id-based override below switches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typesStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16637862)]
        [List("DM2ContentIndexingMsg.SETypeStatsInfo")]
        [LocaleMsg(messageId = 2013269146)]
        public  List<SETypeStatsInfo> typesStats
        {
            get
            {
                return this.typesStatsField;
            }
            set
            {
                this.typesStatsField = value;
                // The flag is raised whatever the value, so assigning null still counts as set.
                typesStatsFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned.
        /// </summary>
        public bool istypesStatsSet { get { return typesStatsFieldSpecified; } set { } }
        
        /// <summary>
        /// With no name given, the element takes the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsg(messageId = 2013269149)]
        public  Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified=true;
            }
        }
        
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element, as getFieldAttribute also reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9722377)]
        [LocaleMsg(messageId = 2013269147)]
        public  int totalEngineCount
        {
            get
            {
                return this.totalEngineCountField;
            }
            set
            {
                this.totalEngineCountField = value;
                totalEngineCountFieldSpecified=true;
            }
        }
        
        public bool istotalEngineCountSet { get { return totalEngineCountFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8107381)]
        [LocaleMsg(messageId = 2013269148)]
        public  int notReachableCount
        {
            get
            {
                return this.notReachableCountField;
            }
            set
            {
                this.notReachableCountField = value;
                notReachableCountFieldSpecified=true;
            }
        }
        
        public bool isnotReachableCountSet { get { return notReachableCountFieldSpecified; } set { } }


        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SEEngineStatsInfo","DM2ContentIndexingMsg",243615001);
        }

        /// <summary>
        /// Picks a bucket by the id's last decimal digit, then compares exactly: 8107381 % 10 is 1,
        /// 16637862 is 2, 12898824 is 4 and 9722377 is 7. The current value goes out through
        /// fieldValue and the return value is the field's flag. A negative id has a negative
        /// remainder, so it matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8107381)
                    {
                        fieldValue = (Object)notReachableCount; return notReachableCountFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16637862)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned through the setter.
                        if (typesStats == null) { fieldValue = new List<SETypeStatsInfo>(); return false; }
                        fieldValue = (Object)typesStats; 
                        return typesStatsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same rule as the list: a null Error gives a new Error and false.
                        if (error == null) { fieldValue =new Error(); return false; }
                        fieldValue = (Object)error; 
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9722377)
                    {
                        fieldValue = (Object)totalEngineCount; return totalEngineCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts unbox, so fieldValue
        /// must be the exact boxed type: a boxed long for notReachableCount throws
        /// InvalidCastException, and null for an int field throws NullReferenceException. Null is
        /// accepted for typesStats and error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8107381)
                    {
                        notReachableCount = (int)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 16637862)
                    {
                        typesStats = (List<SETypeStatsInfo>)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (Error)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 9722377)
                    {
                        totalEngineCount = (int)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies a new SETypeStatsInfo to fill the typesStats list; any other id gets null
        /// without asking the base.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16637862:
                            return new SETypeStatsInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, there is no key or value type to create.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Accepts the property names exactly, with case kept; any other name goes to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "typesStats":
                    return 16637862;
                case "error":
                    return 12898824;
                case "totalEngineCount":
                    return 9722377;
                case "notReachableCount":
                    return 8107381;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The fourth Fdef flag is true only for
        /// typesStats, the one list field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8107381)
                    {
                        return new Fdef("notReachableCount", PrimitiveType.int_, 8107381u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16637862)
                    {
                        return new Fdef("typesStats", PrimitiveType.class_, 16637862u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9722377)
                    {
                        return new Fdef("totalEngineCount", PrimitiveType.int_, 9722377u, false, false);
                    }
                    break;
            }
                    return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four definitions to the list the base returns, in the order
        /// totalEngineCount, notReachableCount, typesStats, error, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ll = base.getAllFields();
            ll.Add(new Fdef("totalEngineCount", PrimitiveType.int_, 9722377u, false, false));
            ll.Add(new Fdef("notReachableCount", PrimitiveType.int_, 8107381u, false, false));
            ll.Add(new Fdef("typesStats", PrimitiveType.class_, 16637862u, true, false));
            ll.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return ll;
        }

        /// <summary>
        /// Rebuilds the serializer attributes declared on each property; LocaleMsg is not among
        /// them. Once an id matches, an attribute name that is not listed returns null instead of
        /// falling to the base, so asking for XmlElementAttribute on 8107381 gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8107381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8107381);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16637862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.SETypeStatsInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("typesStats"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16637862);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9722377)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9722377);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no bucket reach this point.
            switch (fieldId)
            {
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other name returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243615001);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEEngineStatsInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Every value starts at its default with all four flags false.
        /// </summary>
        public SEEngineStatsInfo () {
           }
       }
		#pragma warning restore 1591
       
   }
