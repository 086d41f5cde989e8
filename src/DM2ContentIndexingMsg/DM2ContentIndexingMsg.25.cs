/*
 * Defines three message types for mail content and delivery details, each keeping every value in a
 * private field paired with a public flag that the property setter raises, so readers can tell an
 * assigned value from a default. A generic message layer can reach each field by numeric id
 * instead of by property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue, setFieldValue and getElementInstance read, write and build
 * list elements. Each id lookup first buckets on fieldId % 10 and then matches the exact id, and
 * ids not handled here pass to ProcessingInfoBase wherever the method calls base.
 * getFieldAttribute and getClassAttribute rebuild as objects the same serialization attributes
 * declared on the members and classes, so ids and names must stay in step with those declarations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

#pragma warning disable CS0109, CS1591

namespace DM2ContentIndexingMsg
{
    /// <summary>
	      /// [cv.DM2ContentIndexing.CvEventMailContentData ] 
        /// </summary>
        ///
    [Serializable]
    [ProtoContract]
    [ProtoClass(238362821)]
    [XmlRoot("DM2ContentIndexing_CvEventMailContentData", Namespace="", IsNullable=false)]
    public partial class CvEventMailContentData : ProcessingInfoBase
    {
    	/// <summary>
    	/// Backing list for mailContentList. It stays null until assigned, and in that case
    	/// getFieldValue hands out a fresh empty list instead of null.
    	/// </summary>
    	private System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentListField;
    	/// <summary>
    	/// Raised by the mailContentList setter even when null is assigned. It is public, so code
    	/// can also set or clear it without touching the list.
    	/// </summary>
    	public Boolean mailContentListFieldSpecified;

      /// 
      	    /// [mailContentList] : List of mail content and corresponding type to be sent , [cv.DM2ContentIndexing.CvEventMailTypeWithContent]
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269221 )]
          [ProtoMember(5844608)]
          [XmlElement("mailContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
          [List("DM2ContentIndexingMsg.CvEventMailTypeWithContent")]
          public System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentList
    	{
    		// Gets or Sets the dependent field for list of mail content and corresponding type to be sent
    		get
    		{
    			return mailContentListField;
    		}
    		set
    		{
    			mailContentListField = value;
    			// Raising the flag here is what makes ismailContentListSet and getFieldValue
    			// report the list as present; writing the private field directly would skip it.
    			mailContentListFieldSpecified = true;
    		}
    	}
    	// flag to check if mailContentList is set or not
    	public Boolean ismailContentListSet
    	{
    		get
    		{
    			return mailContentListFieldSpecified;
    		}
    		// The assigned value is discarded, so writing ismailContentListSet has no effect;
    		// change the state through mailContentList or mailContentListFieldSpecified instead.
    		set
    		{
    		}
    	}




      public override Cdef getClassDef()
      {
          // The name, namespace and id 238362821 match the ProtoClass and XmlRoot declarations on
          // the class and the values in getClassAttribute; change them together.
          Cdef fs = new Cdef("CvEventMailContentData","DM2ContentIndexingMsg", 238362821);
      		return fs;
      }
      public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        
        int actualFieldId; 
        
        // Buckets the id by its last decimal digit before the exact match: 5844608 % 10 = 8, so
        // only case 8 can hold this class's field. A negative id gives a negative remainder,
        // matches no case and goes to the base class.
        actualFieldId = ((fieldId % 10) ); 
      
      switch(actualFieldId)
      {
      case 8:
            switch(fieldId)
            {
      case 5844608: 
      {

      // value type is  mailContentList
      		if (mailContentList == null)
      		{
            	  // A null list is reported as a new empty list with false, so callers never get
            	  // null for this id. The new list is not stored back in the field, so each such
            	  // call builds another one.
            	  fieldValue = new System.Collections.Generic.List<CvEventMailTypeWithContent>(); 
      		return false;
      		}
      
             fieldValue = mailContentList;
           // Returns the set flag rather than true, so a list that is present while
           // mailContentListFieldSpecified is false still reads as unset.
           return ismailContentListSet;
           break;
       }

       }

       break;
       }
          // Ids not matched above, including ids that end in 8 but differ from 5844608, are
          // resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {


          int actualFieldId; 
          actualFieldId = ((fieldId % 10) ); 
          switch(actualFieldId)
          {
        case 8:
            switch(fieldId)
            {
            case 5844608:
                // Assigns through the property so the set flag is raised. A value of another type
                // throws InvalidCastException, while null is stored and still marked as set.
                this.mailContentList = (System.Collections.Generic.List<CvEventMailTypeWithContent>)fieldValue;
                return;

            }

            break;
        }
        // Any id this class does not own, whatever its last digit, is left to the base class to
        // store.
        base.setFieldValue(fieldId, fieldValue);
        }
        
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
    int actualFieldId; 
    actualFieldId = ((fieldId % 10) ); 
    // No field of this class is a map, so the switch has no cases and every call goes to
    // ProcessingInfoBase.
    switch(actualFieldId)
    {
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

        public override object getElementInstance(int fieldId)
        {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
      case 8:
        switch(fieldId)
        {
        case 5844608:
             // Returns a new, unattached element for the mailContentList field; it is not added to
             // the list here, so the caller must insert it.
             return new CvEventMailTypeWithContent();

            break;

         }
         break;
      }     
            // Unlike getFieldValue and setFieldValue, an unknown id returns null here without
            // asking the base class.
            return null;
        }
      
      public override object getMapKeyInstance(int fieldId)
      {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        // With no map fields in this class, the key and value factories return null for every id.
        switch(actualFieldId)
        {
        
      
        }
        return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
      
        }

        return null;
        }
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
             // String switch matching is exact and case-sensitive, so a name differing only in
             // case goes to the base class.
             case "mailContentList": return 5844608;
      
      }
      
      return base.getNameToFieldId(fieldName);
      }

       public override Fdef getFieldDef(int fieldId)
       {
       int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
      case 8:
        switch(fieldId)
        {
       case 5844608: 
           // The fourth argument is true here, as for every list-typed field in this file, and
           // false for each single-valued field.
           return new Fdef("mailContentList", XmlManagedMsg.PrimitiveType.class_, 5844608, true, false);
           break;
       }
       
       break;
      }
      return base.getFieldDef(fieldId);
      }

       public override System.Collections.Generic.List<Fdef> getAllFields()
      {
        System.Collections.Generic.List<Fdef> f;
        // Starts from the base class's definitions and appends this class's one field, so
        // inherited fields come first in the result.
        f = base.getAllFields();
        f.Add(new Fdef("mailContentList", XmlManagedMsg.PrimitiveType.class_, 5844608, true, false));
        return f;
        }
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
      
       int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
       {
    
      case 8:
        switch(fieldId)
        {
       
       case 5844608:
           // The inner switch mirrors the attributes declared on mailContentList; any other
           // attribute kind for this known id returns null instead of reaching the base class.
           switch(attributeName)
           {
          case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CvEventMailTypeWithContent");
          case AttributeEnum.ProtoMember: return new ProtoMember(5844608);
         case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("mailContentList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       }
     return null;
     break;
    }
     break;
    }

      return base.getFieldAttribute (fieldId, attributeName);
      }

   /// <summary>
   /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
   /// base class is never asked.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName )
    {
      switch(attributeName)
      {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(238362821);
      case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData"){ Namespace = "", IsNullable=false};
      }
    return null;
    }



    }
    /// <summary>
	      /// [cv.DM2ContentIndexing.CvEventMailTypeWithContent ] this specifies the mail content format
        /// </summary>
        ///
    [Serializable]
    [ProtoContract]
    [ProtoClass(242883899)]
    [XmlRoot("DM2ContentIndexing_CvEventMailTypeWithContent", Namespace="", IsNullable=false)]
    public partial class CvEventMailTypeWithContent : ProcessingInfoBase
    {
    	/// <summary>
    	/// Holds the content kind. getFieldDef marks it enum_, and it keeps its type's default
    	/// value until assigned.
    	/// </summary>
    	private CvEventMailType mailContentTypeField;
    	/// <summary>
    	/// Raised only by the mailContentType setter, which is the sole way to tell an explicit
    	/// default value from an untouched field.
    	/// </summary>
    	public Boolean mailContentTypeFieldSpecified;
    	/// <summary>
    	/// Content text that the type above describes; null until assigned.
    	/// </summary>
    	private string mailContentField;
    	public Boolean mailContentFieldSpecified;

      /// 
      	    /// [cv.VE.CvEventMailType, mailContentType] : specifies the mail content type [cv.VE.CvEventMailType]
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269219 )]
          [ProtoMember(6098204)]
          [XmlAttribute ] 
          public CvEventMailType mailContentType
    	{
    		// Gets or Sets the dependent field for specifies the mail content type
    		get
    		{
    			return mailContentTypeField;
    		}
    		set
    		{
    			mailContentTypeField = value;
    			// Assigning the default enum value still raises the flag, so an explicit default
    			// is reported as set.
    			mailContentTypeFieldSpecified = true;
    		}
    	}
    	// flag to check if mailContentType is set or not
    	public Boolean ismailContentTypeSet
    	{
    		get
    		{
    			return mailContentTypeFieldSpecified;
    		}
    		// The assigned value is discarded; set the state through mailContentType or
    		// mailContentTypeFieldSpecified.
    		set
    		{
    		}
    	}


      /// 
      	    /// [mailContent] : specifies the mail content according to the type
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269220 )]
          [ProtoMember(3422914)]
          [XmlAttribute ] 
          public string mailContent
    	{
    		// Gets or Sets the dependent field for specifies the mail content according to the type
    		get
    		{
    			return mailContentField;
    		}
    		set
    		{
    			mailContentField = value;
    			// Null assignments also raise the flag, so ismailContentSet can be true while
    			// mailContent is null.
    			mailContentFieldSpecified = true;
    		}
    	}
    	// flag to check if mailContent is set or not
    	public Boolean ismailContentSet
    	{
    		get
    		{
    			return mailContentFieldSpecified;
    		}
    		set
    		{
    		}
    	}




      public override Cdef getClassDef()
      {
          Cdef fs = new Cdef("CvEventMailTypeWithContent","DM2ContentIndexingMsg", 242883899);
      		return fs;
      }
      public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        
        int actualFieldId; 
        
        // Both ids end in 4 (6098204 % 10 = 4 and 3422914 % 10 = 4), so one bucket holds the whole
        // class and the inner switch tells them apart.
        actualFieldId = ((fieldId % 10) ); 
      
      switch(actualFieldId)
      {
      case 4:
            switch(fieldId)
            {
      case 6098204: 
      {

      // value type is  mailContentType
             fieldValue = mailContentType;
           // The enum is boxed into fieldValue even when never assigned; the false result is what
           // tells a caller the value is only the default.
           return ismailContentTypeSet;
           break;
       }
      case 3422914: 
      {

      // value type is string
             fieldValue = mailContent;
           // A null string is handed back as null, unlike the list and CvEventUser fields in this
           // file, which are replaced by new empty instances.
           return ismailContentSet;
           break;
       }

       }

       break;
       }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {


          int actualFieldId; 
          actualFieldId = ((fieldId % 10) ); 
          switch(actualFieldId)
          {
        case 4:
            switch(fieldId)
            {
            case 6098204:
                // The boxed value must be of this type; a mismatched type throws
                // InvalidCastException.
                this.mailContentType = (CvEventMailType)fieldValue;
                return;
            case 3422914:
                // A null string is accepted and still marks mailContent as set.
                this.mailContent = (string)fieldValue;
                return;

            }

            break;
        }
        // Ids outside bucket 4, and bucket-4 ids other than the two above, are stored by the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
        }
        
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
    int actualFieldId; 
    actualFieldId = ((fieldId % 10) ); 
    switch(actualFieldId)
    {
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

        public override object getElementInstance(int fieldId)
        {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        // This class has no list fields, so there are no element instances to build and every id
        // returns null.
        switch(actualFieldId)
        {
         }     
            return null;
        }
      
      public override object getMapKeyInstance(int fieldId)
      {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
        
      
        }
        return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
      
        }

        return null;
        }
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
             case "mailContentType": return 6098204;
             case "mailContent": return 3422914;
      
      }
      
      return base.getNameToFieldId(fieldName);
      }

       public override Fdef getFieldDef(int fieldId)
       {
       int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
      case 4:
        switch(fieldId)
        {
       case 6098204: 
           // The fifth argument is true only for this enum-typed field among all fields in this
           // file.
           return new Fdef("mailContentType", XmlManagedMsg.PrimitiveType.enum_, 6098204, false, true);
           break;
       case 3422914: 
           return new Fdef("mailContent", XmlManagedMsg.PrimitiveType.string_, 3422914, false, false);
           break;
       }
       
       break;
      }
      return base.getFieldDef(fieldId);
      }

       public override System.Collections.Generic.List<Fdef> getAllFields()
      {
        System.Collections.Generic.List<Fdef> f;
        f = base.getAllFields();
        // Inherited definitions come first, then mailContentType and mailContent in declaration
        // order.
        f.Add(new Fdef("mailContentType", XmlManagedMsg.PrimitiveType.enum_, 6098204, false, true));
        f.Add(new Fdef("mailContent", XmlManagedMsg.PrimitiveType.string_, 3422914, false, false));
        return f;
        }
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
      
       int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
       {
    
      case 4:
        switch(fieldId)
        {
       
       // Both fields declare only ProtoMember and XmlAttribute, so those are the only kinds
       // rebuilt; anything else returns null.
       case 6098204:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(6098204);
         case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
       }
     return null;
     break;
       
       case 3422914:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(3422914);
         case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
       }
     return null;
     break;
    }
     break;
    }

      return base.getFieldAttribute (fieldId, attributeName);
      }

   public override Attribute getClassAttribute(AttributeEnum attributeName )
    {
      switch(attributeName)
      {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(242883899);
      case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
             // The root name and empty namespace match the XmlRoot declaration on this class.
             case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent"){ Namespace = "", IsNullable=false};
      }
    return null;
    }



    }
    /// <summary>
	      /// [cv.DM2ContentIndexing.MailDetails ] 
        /// </summary>
        ///
    [Serializable]
    [ProtoContract]
    [ProtoClass(247439467)]
    [XmlRoot("DM2ContentIndexing_MailDetails", Namespace="", IsNullable=false)]
    public partial class MailDetails : ProcessingInfoBase
    {
    	/// <summary>
    	/// Subject text, declared as an XML attribute; null until assigned.
    	/// </summary>
    	private string mailSubjectField;
    	public Boolean mailSubjectFieldSpecified;
    	private string mailBodyField;
    	public Boolean mailBodyFieldSpecified;
    	/// <summary>
    	/// sendTo, sendAsBcc and sendAsCc all hold CvEventUser entries and share the same handling:
    	/// a null list reads back as a new empty list with false.
    	/// </summary>
    	private System.Collections.Generic.List<CvEventUser> sendToField;
    	public Boolean sendToFieldSpecified;
    	/// <summary>
    	/// Defaults to false until assigned; issendAllAtOnceSet separates an explicit false from
    	/// that default.
    	/// </summary>
    	private bool sendAllAtOnceField;
    	public Boolean sendAllAtOnceFieldSpecified;
    	private System.Collections.Generic.List<CvEventUser> sendAsBccField;
    	public Boolean sendAsBccFieldSpecified;
    	/// <summary>
    	/// mailSender and mailFrom each hold a single CvEventUser; a null one reads back as a new
    	/// empty CvEventUser with false.
    	/// </summary>
    	private CvEventUser mailSenderField;
    	public Boolean mailSenderFieldSpecified;
    	private System.Collections.Generic.List<CvEventUser> sendAsCcField;
    	public Boolean sendAsCcFieldSpecified;
    	private CvEventUser mailFromField;
    	public Boolean mailFromFieldSpecified;
    	/// <summary>
    	/// Image text declared as an XML attribute, stored as given with no encoding or checking
    	/// here.
    	/// </summary>
    	private string base64EncodedImageField;
    	public Boolean base64EncodedImageFieldSpecified;

      /// 
      	    /// [mailSubject] : Specifies the mail subject
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269270 )]
          [ProtoMember(2579317)]
          [XmlAttribute ] 
          public string mailSubject
    	{
    		// Gets or Sets the dependent field for Specifies the mail subject
    		get
    		{
    			return mailSubjectField;
    		}
    		set
    		{
    			mailSubjectField = value;
    			mailSubjectFieldSpecified = true;
    		}
    	}
    	// flag to check if mailSubject is set or not
    	public Boolean ismailSubjectSet
    	{
    		get
    		{
    			return mailSubjectFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [mailBody] : Specifies the mail body
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269271 )]
          [ProtoMember(5963769)]
          [XmlAttribute ] 
          public string mailBody
    	{
    		// Gets or Sets the dependent field for Specifies the mail body
    		get
    		{
    			return mailBodyField;
    		}
    		set
    		{
    			mailBodyField = value;
    			mailBodyFieldSpecified = true;
    		}
    	}
    	// flag to check if mailBody is set or not
    	public Boolean ismailBodySet
    	{
    		get
    		{
    			return mailBodyFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [sendTo] : specifies multiple users to whom the mail is to be sent
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269276 )]
          [ProtoMember(6179)]
          [XmlElement("sendTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
          [List("DM2ContentIndexingMsg.CvEventUser")]
          public System.Collections.Generic.List<CvEventUser> sendTo
    	{
    		// Gets or Sets the dependent field for specifies multiple users to whom the mail is to be sent
    		get
    		{
    			return sendToField;
    		}
    		set
    		{
    			sendToField = value;
    			// Assigning null still raises the flag, so issendToSet can be true while sendTo is
    			// null.
    			sendToFieldSpecified = true;
    		}
    	}
    	// flag to check if sendTo is set or not
    	public Boolean issendToSet
    	{
    		get
    		{
    			return sendToFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [sendAllAtOnce] : Specifies whether mail should be send to all users at once or not. Default is false
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269273 )]
          [ProtoMember(14319533)]
          [XmlAttribute ] 
          public bool sendAllAtOnce
    	{
    		// Gets or Sets the dependent field for Specifies whether mail should be send to all users at once or not. Default is false
    		get
    		{
    			return sendAllAtOnceField;
    		}
    		set
    		{
    			sendAllAtOnceField = value;
    			// Assigning false still raises the flag, so an explicit false reads as set while
    			// the untouched default reads as unset.
    			sendAllAtOnceFieldSpecified = true;
    		}
    	}
    	// flag to check if sendAllAtOnce is set or not
    	public Boolean issendAllAtOnceSet
    	{
    		get
    		{
    			return sendAllAtOnceFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [sendAsBcc] : specifies a list of cvEventUsers who are to be copied in the to mail
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269278 )]
          [ProtoMember(15722504)]
          [XmlElement("sendAsBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
          [List("DM2ContentIndexingMsg.CvEventUser")]
          public System.Collections.Generic.List<CvEventUser> sendAsBcc
    	{
    		// Gets or Sets the dependent field for specifies a list of cvEventUsers who are to be copied in the to mail
    		get
    		{
    			return sendAsBccField;
    		}
    		set
    		{
    			sendAsBccField = value;
    			sendAsBccFieldSpecified = true;
    		}
    	}
    	// flag to check if sendAsBcc is set or not
    	public Boolean issendAsBccSet
    	{
    		get
    		{
    			return sendAsBccFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [mailSender] : Specifies the sender cvEventUser. Set in case mail is sent from an email address apart from the default mail domain
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269275 )]
          [ProtoMember(1353420)]
          [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
          public CvEventUser mailSender
    	{
    		// Gets or Sets the dependent field for Specifies the sender cvEventUser. Set in case mail is sent from an email address apart from the default mail domain
    		get
    		{
    			return mailSenderField;
    		}
    		set
    		{
    			mailSenderField = value;
    			// Raising the flag here is what lets getFieldValue report the sender as set; a
    			// direct write to mailSenderField would leave it false.
    			mailSenderFieldSpecified = true;
    		}
    	}
    	// flag to check if mailSender is set or not
    	public Boolean ismailSenderSet
    	{
    		get
    		{
    			return mailSenderFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [sendAsCc] : specifies a list of cvEventUsers who are to be copied in the cc mail
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269277 )]
          [ProtoMember(5378010)]
          [XmlElement("sendAsCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
          [List("DM2ContentIndexingMsg.CvEventUser")]
          public System.Collections.Generic.List<CvEventUser> sendAsCc
    	{
    		// Gets or Sets the dependent field for specifies a list of cvEventUsers who are to be copied in the cc mail
    		get
    		{
    			return sendAsCcField;
    		}
    		set
    		{
    			sendAsCcField = value;
    			sendAsCcFieldSpecified = true;
    		}
    	}
    	// flag to check if sendAsCc is set or not
    	public Boolean issendAsCcSet
    	{
    		get
    		{
    			return sendAsCcFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [mailFrom] : [cvEventUser ] 
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269274 )]
          [ProtoMember(6086145)]
          [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
          public CvEventUser mailFrom
    	{
    		// Gets or Sets the dependent field for [cvEventUser]
    		get
    		{
    			return mailFromField;
    		}
    		set
    		{
    			mailFromField = value;
    			mailFromFieldSpecified = true;
    		}
    	}
    	// flag to check if mailFrom is set or not
    	public Boolean ismailFromSet
    	{
    		get
    		{
    			return mailFromFieldSpecified;
    		}
    		set
    		{
    		}
    	}


      /// 
      	    /// [base64EncodedImage] : Specifies the base64 encoded image string for the 3rd version of the mail. Expect to be removed in the next version
          ///  
    	    /// </summary>
          [LocaleMsg ( messageId = 2013269272 )]
          [ProtoMember(9674716)]
          [XmlAttribute ] 
          public string base64EncodedImage
    	{
    		// Gets or Sets the dependent field for Specifies the base64 encoded image string for the 3rd version of the mail. Expect to be removed in the next version
    		get
    		{
    			return base64EncodedImageField;
    		}
    		set
    		{
    			base64EncodedImageField = value;
    			base64EncodedImageFieldSpecified = true;
    		}
    	}
    	// flag to check if base64EncodedImage is set or not
    	public Boolean isbase64EncodedImageSet
    	{
    		get
    		{
    			return base64EncodedImageFieldSpecified;
    		}
    		set
    		{
    		}
    	}




      public override Cdef getClassDef()
      {
          Cdef fs = new Cdef("MailDetails","DM2ContentIndexingMsg", 247439467);
      		return fs;
      }
      public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        
        int actualFieldId; 
        
        // The nine ids spread over buckets 0, 3, 4, 5, 6, 7 and 9 by last digit: 1353420 and
        // 5378010 both end in 0, and 5963769 and 6179 both end in 9, so those buckets' inner
        // switches must list every id sharing the digit. Ids ending in 1, 2 or 8 go straight to
        // the base class.
        actualFieldId = ((fieldId % 10) ); 
      
      switch(actualFieldId)
      {
      case 0:
            switch(fieldId)
            {
      case 1353420: 
      {

      // value type is  class cvEventUser
      		if (mailSender == null)
      		{
      	                 // A missing sender comes back as a new empty CvEventUser with false; the
      	                 // field itself stays null.
      	                 fieldValue = new CvEventUser(); 
      		         return false; 
      		}
             fieldValue = mailSender;
           return ismailSenderSet;
           break;
      }
      case 5378010: 
      {

      // value type is  List of cvEventUser
      		if (sendAsCc == null)
      		{
            	  // Same null handling as the other lists: a fresh empty list, not stored, and
            	  // false regardless of issendAsCcSet.
            	  fieldValue = new System.Collections.Generic.List<CvEventUser>(); 
      		return false;
      		}
      
             fieldValue = sendAsCc;
           return issendAsCcSet;
           break;
       }

       }

       break;
       case 3:
            switch(fieldId)
            {
      case 14319533: 
      {

      // value type is bool
             fieldValue = sendAllAtOnce;
           // The bool is boxed; when never assigned this yields false as the value and false as
           // the result.
           return issendAllAtOnceSet;
           break;
       }

       }

       break;
       case 4:
            switch(fieldId)
            {
      case 15722504: 
      {

      // value type is  List of cvEventUser
      		if (sendAsBcc == null)
      		{
            	  fieldValue = new System.Collections.Generic.List<CvEventUser>(); 
      		return false;
      		}
      
             fieldValue = sendAsBcc;
           return issendAsBccSet;
           break;
       }

       }

       break;
       case 5:
            switch(fieldId)
            {
      case 6086145: 
      {

      // value type is  class cvEventUser
      		if (mailFrom == null)
      		{
      	                 // Same as mailSender: the new CvEventUser is handed out but mailFrom
      	                 // stays null.
      	                 fieldValue = new CvEventUser(); 
      		         return false; 
      		}
             fieldValue = mailFrom;
           return ismailFromSet;
           break;
       }

       }

       break;
       case 6:
            switch(fieldId)
            {
      case 9674716: 
      {

      // value type is string
             fieldValue = base64EncodedImage;
           // A null image string is returned as null, with the result taken from the flag alone.
           return isbase64EncodedImageSet;
           break;
       }

       }

       break;
       case 7:
            switch(fieldId)
            {
      case 2579317: 
      {

      // value type is string
             fieldValue = mailSubject;
           return ismailSubjectSet;
           break;
       }

       }

       break;
       case 9:
            switch(fieldId)
            {
      case 5963769: 
      {

      // value type is string
             fieldValue = mailBody;
           return ismailBodySet;
           break;
       }
      case 6179: 
      {

      // value type is  List of cvEventUser
      		if (sendTo == null)
      		{
            	  // sendTo shares bucket 9 with mailBody; its null case returns an empty list and
            	  // false.
            	  fieldValue = new System.Collections.Generic.List<CvEventUser>(); 
      		return false;
      		}
      
             fieldValue = sendTo;
           return issendToSet;
           break;
       }

       }

       break;
       }
          // Unmatched ids, including those in the buckets above that match no listed id, are read
          // from the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {


          int actualFieldId; 
          // Uses the same buckets as getFieldValue; a new field needs its id placed under the
          // bucket of its last digit in every switch of this class.
          actualFieldId = ((fieldId % 10) ); 
          switch(actualFieldId)
          {
        case 0:
            switch(fieldId)
            {
            case 1353420:
                // Assigning through the property raises the set flag; a non-CvEventUser value
                // throws InvalidCastException.
                this.mailSender = (CvEventUser)fieldValue;
                return;
            case 5378010:
                this.sendAsCc = (System.Collections.Generic.List<CvEventUser>)fieldValue;
                return;

            }

            break;
        case 3:
            switch(fieldId)
            {
            case 14319533:
                // Unboxing null into bool throws NullReferenceException, and a boxed non-bool
                // throws InvalidCastException, so callers must pass a boxed bool.
                this.sendAllAtOnce = (bool)fieldValue;
                return;

            }

            break;
        case 4:
            switch(fieldId)
            {
            case 15722504:
                this.sendAsBcc = (System.Collections.Generic.List<CvEventUser>)fieldValue;
                return;

            }

            break;
        case 5:
            switch(fieldId)
            {
            case 6086145:
                this.mailFrom = (CvEventUser)fieldValue;
                return;

            }

            break;
        case 6:
            switch(fieldId)
            {
            case 9674716:
                this.base64EncodedImage = (string)fieldValue;
                return;

            }

            break;
        case 7:
            switch(fieldId)
            {
            case 2579317:
                this.mailSubject = (string)fieldValue;
                return;

            }

            break;
        case 9:
            switch(fieldId)
            {
            case 5963769:
                this.mailBody = (string)fieldValue;
                return;
            case 6179:
                // A list of another element type fails the cast; null is stored and still marked
                // as set.
                this.sendTo = (System.Collections.Generic.List<CvEventUser>)fieldValue;
                return;

            }

            break;
        }
        // Ids not owned by MailDetails are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
        }
        
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
    int actualFieldId; 
    actualFieldId = ((fieldId % 10) ); 
    switch(actualFieldId)
    {
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

        public override object getElementInstance(int fieldId)
        {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        // Only the three recipient lists produce elements, each a new empty CvEventUser;
        // mailSender and mailFrom are single values and get null here.
        switch(actualFieldId)
        {
      case 0:
        switch(fieldId)
        {
        case 5378010:
             return new CvEventUser();

            break;

         }
         break;
      case 4:
        switch(fieldId)
        {
        case 15722504:
             return new CvEventUser();

            break;

         }
         break;
      case 9:
        switch(fieldId)
        {
        case 6179:
             return new CvEventUser();

            break;

         }
         break;
      }     
            return null;
        }
      
      public override object getMapKeyInstance(int fieldId)
      {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        // MailDetails has no map fields, so both map factories return null for every id.
        switch(actualFieldId)
        {
        
      
        }
        return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
        int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
      
        }

        return null;
        }
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
             // Each name here must map to the same id used in the value, definition and attribute
             // switches; a mismatch would route the name to the wrong field or the base class.
             case "mailSubject": return 2579317;
             case "mailBody": return 5963769;
             case "sendTo": return 6179;
             case "sendAllAtOnce": return 14319533;
             case "sendAsBcc": return 15722504;
             case "mailSender": return 1353420;
             case "sendAsCc": return 5378010;
             case "mailFrom": return 6086145;
             case "base64EncodedImage": return 9674716;
      
      }
      
      return base.getNameToFieldId(fieldName);
      }

       public override Fdef getFieldDef(int fieldId)
       {
       int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
        {
      case 0:
        switch(fieldId)
        {
       case 1353420: 
           // Single CvEventUser fields use class_ with the fourth argument false, while the
           // recipient lists use class_ with it true.
           return new Fdef("mailSender", XmlManagedMsg.PrimitiveType.class_, 1353420, false, false);
           break;
       case 5378010: 
           return new Fdef("sendAsCc", XmlManagedMsg.PrimitiveType.class_, 5378010, true, false);
           break;
       }
       
       break;
      case 3:
        switch(fieldId)
        {
       case 14319533: 
           return new Fdef("sendAllAtOnce", XmlManagedMsg.PrimitiveType.boolean_, 14319533, false, false);
           break;
       }
       
       break;
      case 4:
        switch(fieldId)
        {
       case 15722504: 
           return new Fdef("sendAsBcc", XmlManagedMsg.PrimitiveType.class_, 15722504, true, false);
           break;
       }
       
       break;
      case 5:
        switch(fieldId)
        {
       case 6086145: 
           return new Fdef("mailFrom", XmlManagedMsg.PrimitiveType.class_, 6086145, false, false);
           break;
       }
       
       break;
      case 6:
        switch(fieldId)
        {
       case 9674716: 
           return new Fdef("base64EncodedImage", XmlManagedMsg.PrimitiveType.string_, 9674716, false, false);
           break;
       }
       
       break;
      case 7:
        switch(fieldId)
        {
       case 2579317: 
           return new Fdef("mailSubject", XmlManagedMsg.PrimitiveType.string_, 2579317, false, false);
           break;
       }
       
       break;
      case 9:
        switch(fieldId)
        {
       case 5963769: 
           return new Fdef("mailBody", XmlManagedMsg.PrimitiveType.string_, 5963769, false, false);
           break;
       case 6179: 
           return new Fdef("sendTo", XmlManagedMsg.PrimitiveType.class_, 6179, true, false);
           break;
       }
       
       break;
      }
      return base.getFieldDef(fieldId);
      }

       public override System.Collections.Generic.List<Fdef> getAllFields()
      {
        System.Collections.Generic.List<Fdef> f;
        // Inherited definitions come first, then the string and bool fields, then the CvEventUser
        // fields; this order differs from the declaration order.
        f = base.getAllFields();
        f.Add(new Fdef("mailSubject", XmlManagedMsg.PrimitiveType.string_, 2579317, false, false));
        f.Add(new Fdef("mailBody", XmlManagedMsg.PrimitiveType.string_, 5963769, false, false));
        f.Add(new Fdef("sendAllAtOnce", XmlManagedMsg.PrimitiveType.boolean_, 14319533, false, false));
        f.Add(new Fdef("base64EncodedImage", XmlManagedMsg.PrimitiveType.string_, 9674716, false, false));
        f.Add(new Fdef("sendTo", XmlManagedMsg.PrimitiveType.class_, 6179, true, false));
        f.Add(new Fdef("sendAsBcc", XmlManagedMsg.PrimitiveType.class_, 15722504, true, false));
        f.Add(new Fdef("mailSender", XmlManagedMsg.PrimitiveType.class_, 1353420, false, false));
        f.Add(new Fdef("sendAsCc", XmlManagedMsg.PrimitiveType.class_, 5378010, true, false));
        f.Add(new Fdef("mailFrom", XmlManagedMsg.PrimitiveType.class_, 6086145, false, false));
        return f;
        }
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
      
       int actualFieldId; 
        actualFieldId = ((fieldId % 10) ); 
        switch(actualFieldId)
       {
    
      case 0:
        switch(fieldId)
        {
       
       case 1353420:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(1353420);
         // No element name is given here, so XmlSerializer uses the property name mailSender,
         // while the list fields name their elements explicitly.
         case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       }
     // For a known id, an attribute kind not declared on the property returns null without
     // reaching the base class.
     return null;
     break;
       
       case 5378010:
           switch(attributeName)
           {
          // List fields also report a ListAttribute carrying the element type name as text,
          // matching the List declaration on the property.
          case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
          case AttributeEnum.ProtoMember: return new ProtoMember(5378010);
         case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("sendAsCc"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       }
     return null;
     break;
    }
     break;
      case 3:
        switch(fieldId)
        {
       
       case 14319533:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(14319533);
         case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
       }
     return null;
     break;
    }
     break;
      case 4:
        switch(fieldId)
        {
       
       case 15722504:
           switch(attributeName)
           {
          case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
          case AttributeEnum.ProtoMember: return new ProtoMember(15722504);
         case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("sendAsBcc"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       }
     return null;
     break;
    }
     break;
      case 5:
        switch(fieldId)
        {
       
       case 6086145:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(6086145);
         case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       }
     return null;
     break;
    }
     break;
      case 6:
        switch(fieldId)
        {
       
       case 9674716:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(9674716);
         case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
       }
     return null;
     break;
    }
     break;
      case 7:
        switch(fieldId)
        {
       
       case 2579317:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(2579317);
         case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
       }
     return null;
     break;
    }
     break;
      case 9:
        switch(fieldId)
        {
       
       case 5963769:
           switch(attributeName)
           {
          case AttributeEnum.ProtoMember: return new ProtoMember(5963769);
         case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
       }
     return null;
     break;
       
       case 6179:
           switch(attributeName)
           {
          case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
          case AttributeEnum.ProtoMember: return new ProtoMember(6179);
         case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("sendTo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       }
     return null;
     break;
    }
     break;
    }

      // Only ids outside this class's switches reach the base class; known ids never do, even when
      // the attribute kind is missing.
      return base.getFieldAttribute (fieldId, attributeName);
      }

   public override Attribute getClassAttribute(AttributeEnum attributeName )
    {
      switch(attributeName)
      {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(247439467);
      case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
             // The root name and empty namespace match the XmlRoot declaration on MailDetails.
             case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_MailDetails"){ Namespace = "", IsNullable=false};
      }
    // Attribute kinds not declared on the class return null; the base class is never asked for
    // class attributes.
    return null;
    }



    }
} // end namespace DM2ContentIndexingMsg
