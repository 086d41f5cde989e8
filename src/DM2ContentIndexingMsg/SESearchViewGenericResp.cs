   /*
    * Holds a response carrying a list of SESearchView entries and an Error, and exposes both
    * through the id-driven overrides of ProcessingInfoBase. Each property setter stores its value
    * and raises a matching public flag, which getFieldValue returns so callers can tell assigned
    * values from untouched ones. Ids equal the ProtoMember numbers, and any unknown id or name is
    * passed to the base class. The id for error, 12898824, is the same as the one used for error
    * in SEEngineStatsInfo.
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
       /// The ProtoClass number and XmlRoot settings here are repeated in getClassDef and
       /// getClassAttribute and must be kept the same in all three places.
       /// </summary>
       [System.SerializableAttribute()]
      [ProtoContract]
      [ProtoClass(250573928)]
       [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp", Namespace="", IsNullable=false)]
       public class SESearchViewGenericResp : ProcessingInfoBase {
           
           /// <summary>
           /// Null until assigned; getFieldValue replaces a null list with a fresh empty one.
           /// </summary>
           private  List<SESearchView> searchViewListField;
           /// <summary>
           /// Raised by the searchViewList setter even for null; this class never lowers it.
           /// </summary>
           public  Boolean searchViewListFieldSpecified=false;
           
           private  Error errorField;
           public  Boolean errorFieldSpecified=false;
           
        /// <summary>
        /// Each SESearchView is written as an unqualified searchViewList element, and 13379243 is
        /// the id the overrides use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchViewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13379243)]
        [List("DM2ContentIndexingMsg.SESearchView")]
        [LocaleMsg(messageId = 2013269153)]
        public  List<SESearchView> searchViewList
        {
            get
            {
                return this.searchViewListField;
            }
            set
            {
                this.searchViewListField = value;
                // Set after the store and for any value, including null.
                searchViewListFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this only reports the flag.
        /// </summary>
        public bool issearchViewListSet { get { return searchViewListFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsg(messageId = 2013269154)]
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
        /// The third argument matches the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SESearchViewGenericResp","DM2ContentIndexingMsg",250573928);
        }

        /// <summary>
        /// 13379243 % 10 is 3 and 12898824 % 10 is 4, which picks the bucket before the exact
        /// comparison. The value goes out through fieldValue and the flag is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13379243)
                    {
                        // A null list reports false with an empty list, even if the flag is true
                        // because null was assigned.
                        if (searchViewList == null) { fieldValue = new List<SESearchView>(); return false; }
                        fieldValue = (Object)searchViewList; 
                        return searchViewListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null Error likewise returns a new Error and false.
                        if (error == null) { fieldValue =new Error(); return false; }
                        fieldValue = (Object)error; 
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the flags rise. fieldValue must be a
        /// List&lt;SESearchView&gt; or an Error, or null, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13379243)
                    {
                        searchViewList = (List<SESearchView>)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (Error)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Gives a new SESearchView for each element of searchViewList; any other id gets null and
        /// the base is not asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13379243:
                            return new SESearchView();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map factories return null.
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
        /// Matches the exact property names; anything else goes to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "searchViewList":
                    return 13379243;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef flag is true only for searchViewList, the list field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13379243)
                    {
                        return new Fdef("searchViewList", PrimitiveType.class_, 13379243u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
                    return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base's list with searchViewList, then error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ll = base.getAllFields();
            ll.Add(new Fdef("searchViewList", PrimitiveType.class_, 13379243u, true, false));
            ll.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return ll;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on each property, leaving out LocaleMsg.
        /// For a matched id, an unlisted attribute name gives null and does not fall back to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13379243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.SESearchView");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("searchViewList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13379243);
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
            }
            // Only ids with no matching bucket reach the base here.
            switch (fieldId)
            {
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(250573928);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Both fields start null with their flags false.
        /// </summary>
        public SESearchViewGenericResp () {
           }
       }
		#pragma warning restore 1591
       
   }
