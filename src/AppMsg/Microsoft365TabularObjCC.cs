/*
 * Holds two message types: a response carrying a paged list of clients with counts, error and
 * warning details, and a set of long-valued counters. Each value sits in a private field paired
 * with a "specified" flag, and only the property setter raises that flag, so "never sent" can be
 * told apart from a default such as 0 or false. Besides the XML and Proto attributes on the
 * properties, each class answers a by-number field protocol. A field name maps to an id, and the
 * id is then used to read, write, describe or rebuild attributes for that field. Ids are bucketed
 * by their last decimal digit, and any id not matched here goes to the ProcessingInfoBase
 * override, so each id must appear identically in every method.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace AppMsg
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(512843300)]
   [XmlRootAttribute(ElementName = "App_Office365PseudoClientsResp", Namespace = "", IsNullable = false)]
   public partial class Office365PseudoClientsResp : ProcessingInfoBase
   {

      #region Fields 


      #region Members for selfServiceEnabled
 
      /// <summary>
      /// The flag goes true on any assignment, including false, so a reader can tell an explicit
      /// false from the unset default false.
      /// </summary>
      private bool selfServiceEnabledField;
      private bool selfServiceEnabledFieldSpecified;

      #endregion


      #region Members for pagingInfo
      /// <summary>
      /// Null until something assigns it. getFieldValue swaps in an empty O365PagingInfo for a null
      /// value rather than returning null.
      /// </summary>
      private O365PagingInfo pagingInfoField;

      private bool pagingInfoFieldSpecified;

      #endregion


      #region Members for o365Count
      /// <summary>
      /// Like the other int fields, this starts at 0, and its flag stays false until the o365Count
      /// setter runs.
      /// </summary>
      private int o365CountField;

      private bool o365CountFieldSpecified;

      #endregion


      #region Members for warningCode
      private int warningCodeField;

      private bool warningCodeFieldSpecified;

      #endregion
      #region Members for o365Client
      /// <summary>
      /// Null until assigned. The setter keeps the caller's list reference, so later changes the
      /// caller makes to that list show up in this message.
      /// </summary>
      private List<Office365Client> o365ClientField;
      private bool o365ClientFieldSpecified;
      #endregion

      #region Members for errorMessage
 
 
         /// <summary>
         /// Null until assigned. Assigning null through errorMessage still raises
         /// errorMessageFieldSpecified.
         /// </summary>
         private string errorMessageField;


         private bool errorMessageFieldSpecified;


      #endregion
      #region Members for errorCode
	  private int errorCodeField;
      private bool errorCodeFieldSpecified;
      #endregion

      #region Members for warningMessage
 
 
         private string warningMessageField;


         private bool warningMessageFieldSpecified;


      #endregion


      #endregion

   

      /// <summary>
      /// Written as an XML attribute of the root element. Its ProtoMember number 5782840 is the
      /// same id used in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
      /// getFieldAttribute, so renumbering means editing all of them together.
      /// </summary>
      [XmlAttribute, ProtoMember(5782840L)] 
      public bool selfServiceEnabled
      {
         get { return this.selfServiceEnabledField; }
         set
         {
            this.selfServiceEnabledField = value;
            selfServiceEnabledFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of the flag. The empty setter throws away any assigned value, so the flag
      /// can only be raised by assigning selfServiceEnabled and can never be cleared through this
      /// property.
      /// </summary>
      public bool isselfServiceEnabledSet
      {
         set {}
         get {return this.selfServiceEnabledFieldSpecified;} 
      } 



      /// <summary>
      /// Written as a child element rather than an attribute, with an unqualified name. Assigning
      /// null still marks it specified.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(10111578L)]
      public O365PagingInfo pagingInfo
      {
         get { return this.pagingInfoField; }
         set
         {
            this.pagingInfoField = value;
            pagingInfoFieldSpecified = true;
         }
      }

      /// <summary>
      /// Can be true while pagingInfo is null, after an explicit null assignment. getFieldValue
      /// reports false in that case, so these two can disagree.
      /// </summary>
      public bool ispagingInfoSet
      {
         get { return this.pagingInfoFieldSpecified; }
         set {}
      }



      /// <summary>
      /// An XML attribute. 7195500 ends in 0, which is why getFieldValue and the other by-id
      /// methods look for it under case 0.
      /// </summary>
      [XmlAttribute, ProtoMember(7195500L)] 
      public int o365Count
      {
         get { return this.o365CountField; }
         set
         {
            this.o365CountField = value;
            o365CountFieldSpecified = true;
         }
      }

      public bool iso365CountSet
      {
         set {}
         get {return this.o365CountFieldSpecified;} 
      } 



      /// <summary>
      /// 5022633 % 10 = 3, so this field shares case 3 with errorCode (10268693 % 10 = 3) in every
      /// by-id switch.
      /// </summary>
      [XmlAttribute, ProtoMember(5022633L)] 
      public int warningCode
      {
         get { return this.warningCodeField; }
         set
         {
            this.warningCodeField = value;
            warningCodeFieldSpecified = true;
         }
      }

      public bool iswarningCodeSet
      {
         set {}
         get {return this.warningCodeFieldSpecified;} 
      } 
      #region Members for o365Client
 
      /// <summary>
      /// With XmlElement on a List, XmlSerializer writes each client as a repeated sibling
      /// o365Client element with no wrapping element. ListAttribute names the element type by its
      /// full class name, and getFieldAttribute returns that same string.
      /// </summary>
      [XmlElement("o365Client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.Office365Client"), ProtoMember(1819918L)]
      public List<Office365Client> o365Client
      {
         get { return this.o365ClientField; }
         set
         {
            this.o365ClientField = value;
            o365ClientFieldSpecified = true;
         }
      }

      /// <summary>
      /// Becomes true as soon as any list is assigned, even an empty one or null.
      /// </summary>
      public bool iso365ClientSet
      {
         get { return this.o365ClientFieldSpecified; }
         set {}
      }

      #endregion



      /// <summary>
      /// An XML attribute. getFieldDef labels it wstring_, while warningMessage, also a C# string,
      /// is labelled string_.
      /// </summary>
      [XmlAttribute, ProtoMember(12053727L)] 
      public string errorMessage
      {
         get { return this.errorMessageField; }
         set
         {
            this.errorMessageField = value;
            errorMessageFieldSpecified = true;
         }
      }

      public bool iserrorMessageSet
      {
         set {}
         get {return this.errorMessageFieldSpecified;} 
      } 
      #region Members for errorCode
 
      /// <summary>
      /// 10268693 % 10 = 3. In getFieldValue it is tested after warningCode in the same case; the
      /// ids differ, so the order of the two tests doesn't change the result.
      /// </summary>
      [XmlAttribute, ProtoMember(10268693L)] 
      public int errorCode
      {
         get { return this.errorCodeField; }
         set
         {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;
         }
      }

      public bool iserrorCodeSet
      {
         get { return this.errorCodeFieldSpecified; }
         set {}
      }

      #endregion

      /// <summary>
      /// 6447307 % 10 = 7, so it sits in case 7 beside errorMessage (12053727 % 10 = 7).
      /// </summary>
      [XmlAttribute, ProtoMember(6447307L)] 
      public string warningMessage
      {
         get { return this.warningMessageField; }
         set
         {
            this.warningMessageField = value;
            warningMessageFieldSpecified = true;
         }
      }

      public bool iswarningMessageSet
      {
         set {}
         get {return this.warningMessageFieldSpecified;} 
      }


      #region AppMsgBase methods 




      // AppMsgBase
      public override Cdef getClassDef()
      {
         // Builds a new Cdef on every call. The number must stay equal to the one in the
         // ProtoClass attribute and in getClassAttribute.
         return new Cdef("Office365PseudoClientsResp", "AppMsg", 512843300);
      }






      // AppMsgBase
      // XMLDeserializer.get
      // Copy 
      // Binarizer2.Codec
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
         // Bucketing by last digit means each id is compared with at most two constants. For
         // example, 10111578 % 10 = 8 reaches case 8 and matches pagingInfo. An id with a matching
         // digit but a different value, or a negative id (which gives a negative remainder), falls
         // through to the base class.
         switch (fieldId % 10)
         {
            case (0):
                     if (fieldId == 5782840)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        // The value is copied out even when never assigned, such as the default
                        // false. The returned flag tells the caller whether to treat it as
                        // present.
                        fieldValue = this.selfServiceEnabled;
                        return selfServiceEnabledFieldSpecified;
                     }
                     if (fieldId == 7195500)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        fieldValue = this.o365Count;
                        return o365CountFieldSpecified;
                     }
                     break;

            case (3):
                     if (fieldId == 5022633)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                     }
                     if (fieldId == 10268693)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                     }
                     break;

            case (7):
                     if (fieldId == 12053727)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                     }
                     if (fieldId == 6447307)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                     }
                     break;

            case (8):
                     if (fieldId == 10111578)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        // For a null pagingInfo, the caller gets a new empty O365PagingInfo and
                        // false. This happens even when the flag is true after an explicit null
                        // assignment, so callers never receive null here.
                        if (pagingInfo == null) {fieldValue = new O365PagingInfo(); return false; } 
                        fieldValue = this.pagingInfo;
                        return pagingInfoFieldSpecified;
                     }
                     if (fieldId == 1819918)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        // Same null handling as pagingInfo. A new empty list and false are
                        // returned, so the caller never sees a null list from this method.
                        if (o365Client == null) {fieldValue = new List<Office365Client>(); return false; } 
                        fieldValue = this.o365Client;
                        return o365ClientFieldSpecified;
                     }
                     break;

         }
         // Reached for every id not matched above, so fields declared by the base class are read
         // through its override.
         return base.getFieldValue(fieldId, ref fieldValue);
      }






      // AppMsgBase
      // XMLDeserializer.set
      // Copy 
      // Binarizer2.Codec
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
         // Writes go through the public properties rather than the backing fields, so every
         // successful write also raises that field's specified flag.
         switch (fieldId % 10) 
         {
            case (0):
                     if (fieldId == 5782840)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        // An unboxing cast, so the object must hold exactly a boxed bool. Null
                        // throws NullReferenceException and any other type throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.selfServiceEnabled = (bool)fieldValue;
                        return;
                     }
                     if (fieldId == 7195500)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        // Needs a boxed int. For example, a boxed long 5 throws
                        // InvalidCastException rather than converting.
                        this.o365Count = (int)fieldValue;
                        return;
                     }
                     break;

            case (3):
                     if (fieldId == 5022633)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        this.warningCode = (int)fieldValue;
                        return;
                     }
                     if (fieldId == 10268693)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        this.errorCode = (int)fieldValue;
                        return;
                     }
                     break;

            case (7):
                     if (fieldId == 12053727)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        // A string cast accepts null. In that case errorMessage becomes null but
                        // errorMessageFieldSpecified still turns true.
                        this.errorMessage = (string)fieldValue;
                        return;
                     }
                     if (fieldId == 6447307)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        this.warningMessage = (string)fieldValue;
                        return;
                     }
                     break;

            case (8):
                     if (fieldId == 10111578)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        // A null value is accepted and marks pagingInfo specified. Any object that
                        // is not an O365PagingInfo throws InvalidCastException.
                        this.pagingInfo = (O365PagingInfo)fieldValue;
                        return;
                     }
                     if (fieldId == 1819918)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        // Stores the given list reference as is, with no copy. The type must be
                        // exactly List<Office365Client>, or the cast throws.
                        this.o365Client = (List<Office365Client>)fieldValue;
                        return;
                     }
                     break;

         }
         // Unmatched ids are passed on, so base-class fields can be set through this same entry
         // point.
         base.setFieldValue(fieldId, fieldValue);
      }






      // AppMsgBase
      public override void addMapEntryInField(int fieldId,
                                              Object fieldKeyContent,
                                              Object fieldValueContent)
      {
         // The switch has no cases because this class declares no map fields, so every call
         // reaches the base class.
         switch (fieldId % 10)
         {
            
         }
         // No match. Let base handle it.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }






      // AppMsgBase
      // XMLDeserializer
      // Copy 
      // Binarizer2.Codec
      public override Object getElementInstance(int fieldId)
      {                
         // Gives a reader a fresh element object to fill in and append for a list field. Only the
         // o365Client id (1819918 % 10 = 8) gets an instance. Every other id returns null here
         // without asking the base class.
         switch (fieldId % 10)
         {
            case (8):
                     // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     if (fieldId == 1819918)
                     {
                        // Creates a new Office365Client on each call, so each element added to the
                        // list is a separate object.
                        return new Office365Client();
                     }
             break;
         }
         return null;
      }


     



      // AppMsgBase
      public override Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            
         }
         // No no map. Return null since the field can't be a map.
         return null;
      }



     



      // AppMsgBase
      public override Object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            
         }
         // No no map. Return null since the field can't be a map.
         return null;
      }






      // AppMsgBase
      // XMLDeserializer
      // Copy
      // Binarizer2.Codec
      public override int getNameToFieldId(String fieldName)
      {
         // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
         switch (fieldName)
         {
		    
		    
            // The string switch is exact and case-sensitive. "SelfServiceEnabled" would not match
            // and would go to the base class. Each case returns the same number as the property's
            // ProtoMember, which is how a name found in XML reaches getFieldValue and
            // setFieldValue.
            case "selfServiceEnabled": {
               return 5782840;
            }
		    
		    
            case "pagingInfo": {
               return 10111578;
            }
		    
		    
            case "o365Count": {
               return 7195500;
            }
		    
		    
            case "warningCode": {
               return 5022633;
            }
            // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
         // o365Client
            case "o365Client": {
               return 1819918;
            }
		    
		    
            case "errorMessage": {
               return 12053727;
            }
		    
		    
            case "errorCode": {
               return 10268693;
            }
		    
		    
            case "warningMessage": {
               return 6447307;
            }
         }
         // Next look in base.
        return base.getNameToFieldId(fieldName);
      }











      // AppMsgBase
      public override Fdef getFieldDef(int fieldId)
      {
         // Uses the same last-digit buckets as getFieldValue and returns a new Fdef each time. The
         // PrimitiveType follows the property's C# type: boolean_ for bool, int_ for int, a string
         // kind for strings and class_ for object and list fields.
         switch (fieldId % 10)
         {
            case (0):
                     if (fieldId == 5782840)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        return  new Fdef("selfServiceEnabled", PrimitiveType.boolean_, 5782840, false, false);
                     }
                     if (fieldId == 7195500)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        return  new Fdef("o365Count", PrimitiveType.int_, 7195500, false, false);
                     }
                     break;
            case (3):
                     if (fieldId == 5022633)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        return  new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                     }
                     if (fieldId == 10268693)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        return  new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                     }
                     break;
            case (7):
                     if (fieldId == 12053727)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        // errorMessage is wstring_ here and in getAllFields, while warningMessage
                        // below is string_. A change to either kind has to be made in both
                        // methods.
                        return  new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                     }
                     if (fieldId == 6447307)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        return  new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                     }
                     break;
            case (8):
                     if (fieldId == 10111578)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        // pagingInfo is a single object, so the fourth argument is false. Compare
                        // o365Client below.
                        return  new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
                     }
                     if (fieldId == 1819918)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        // The fourth argument is true only here, for the one List-typed field of
                        // this class. getAllFields uses the same arguments.
                        return  new Fdef("o365Client", PrimitiveType.class_, 1819918, true, false);
                     }
                     break;
         }
         return base.getFieldDef(fieldId);
      }


      // AppMsgBase
      public override List<Fdef> getAllFields()
      {
         // Starts from the list the base class returns and appends this class's eight fields. The
         // order here (scalars, then strings, then class-typed fields) differs from
         // getNameToFieldId, so callers should not rely on position.
         List<Fdef> list = base.getAllFields();

         list.Add(new Fdef("selfServiceEnabled", PrimitiveType.boolean_, 5782840, false, false));
         list.Add(new Fdef("o365Count", PrimitiveType.int_, 7195500, false, false));
         list.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
         list.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
         list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
         list.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
         list.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
         list.Add(new Fdef("o365Client", PrimitiveType.class_, 1819918, true, false));
         return list;
      }



      // AppMsgBase
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         
         // Rebuilds, as new objects, the attributes declared on each property. For a known id,
         // asking for an attribute kind the property doesn't carry returns null rather than
         // consulting the base class. For example, XmlElementAttribute for selfServiceEnabled
         // returns null.
         switch (fieldId % 10)
         {
            case (0):
                     if (fieldId == 5782840)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(5782840L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              // The scalar and string fields report XmlAttributeAttribute,
                              // matching their declarations as XML attributes.
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if (fieldId == 7195500)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(7195500L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
            case (3):
                     if (fieldId == 5022633)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(5022633L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if (fieldId == 10268693)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(10268693L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
            case (7):
                     if (fieldId == 12053727)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(12053727L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if (fieldId == 6447307)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(6447307L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
            case (8):
                     if (fieldId == 10111578)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(10111578L);
                           case (AttributeEnum.XmlElementAttribute):
                              // pagingInfo reports an element rather than an attribute, carrying
                              // the same Unqualified form as its property declaration.
                              return new System.Xml.Serialization.XmlElementAttribute()
                              {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                     }
                     if (fieldId == 1819918)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(1819918L);
                           case (AttributeEnum.ListAttribute):
                              return new ListAttribute("AppMsg.Office365Client");
                           case (AttributeEnum.XmlElementAttribute):
                              // Carries the element name "o365Client" that the property declares.
                              // Asking for XmlAttributeAttribute for this id returns null.
                              return new System.Xml.Serialization.XmlElementAttribute("o365Client")
                              {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                     }
                     break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }



      // AppMsgBase
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Returns new copies of the four class-level attributes. The number and root element name
         // must match those on the class declaration. Any other kind returns null without calling
         // the base class.
         switch (attributeName)
         {
            case (AttributeEnum.ProtoContract):
              return new ProtoContract();
            case (AttributeEnum.ProtoClass):
              return new ProtoClass(512843300L);
            case (AttributeEnum.SerializableAttribute):
              return new SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
              // IsNullable = false and the empty namespace mirror the XmlRootAttribute on the
              // class declaration.
              return new System.Xml.Serialization.XmlRootAttribute()
              { 
                  ElementName = "App_Office365PseudoClientsResp", 
                 Namespace="",
                 IsNullable = false,
              };
         }
         return null;
      }
      #endregion

   }
   [Serializable]
   [ProtoContract]
   [ProtoClass(505014384)]
   [XmlRootAttribute(ElementName = "App_Office365OverviewStats", Namespace = "", IsNullable = false)]
   public partial class Office365OverviewStats : ProcessingInfoBase
   {

      #region Fields 


      #region Members for backupSize
      /// <summary>
      /// All eight counters in this class are long and pair with a flag that only the matching
      /// property setter raises. An unset counter reads as 0.
      /// </summary>
      private long backupSizeField;

      private bool backupSizeFieldSpecified;

      #endregion


      #region Members for numberOfInactiveUsers
      private long numberOfInactiveUsersField;

      private bool numberOfInactiveUsersFieldSpecified;

      #endregion


      #region Members for siteCount
      private long siteCountField;

      private bool siteCountFieldSpecified;

      #endregion


      #region Members for numberOfItems
      private long numberOfItemsField;

      private bool numberOfItemsFieldSpecified;

      #endregion


      #region Members for numberOfUsers
      private long numberOfUsersField;

      private bool numberOfUsersFieldSpecified;

      #endregion


      #region Members for numberOfFolders
      private long numberOfFoldersField;

      private bool numberOfFoldersFieldSpecified;

      #endregion


      #region Members for itemsContentIndexed
      private long itemsContentIndexedField;

      private bool itemsContentIndexedFieldSpecified;

      #endregion


      #region Members for numberOfDeletedUsers
      private long numberOfDeletedUsersField;

      private bool numberOfDeletedUsersFieldSpecified;

      #endregion


      #endregion

   

      /// <summary>
      /// An XML attribute. ProtoMember 5445859 ends in 9, and it is the only id in this class that
      /// falls in case 9.
      /// </summary>
      [XmlAttribute, ProtoMember(5445859L)] 
      public long backupSize
      {
         get { return this.backupSizeField; }
         set
         {
            this.backupSizeField = value;
            backupSizeFieldSpecified = true;
         }
      }

      /// <summary>
      /// Like every "is...Set" property in this file, the setter ignores its value, so the flag can
      /// only change by assigning backupSize.
      /// </summary>
      public bool isbackupSizeSet
      {
         set {}
         get {return this.backupSizeFieldSpecified;} 
      } 



      /// <summary>
      /// 10265917 % 10 = 7, so it shares case 7 with numberOfDeletedUsers (4235407 % 10 = 7).
      /// </summary>
      [XmlAttribute, ProtoMember(10265917L)] 
      public long numberOfInactiveUsers
      {
         get { return this.numberOfInactiveUsersField; }
         set
         {
            this.numberOfInactiveUsersField = value;
            numberOfInactiveUsersFieldSpecified = true;
         }
      }

      public bool isnumberOfInactiveUsersSet
      {
         set {}
         get {return this.numberOfInactiveUsersFieldSpecified;} 
      } 



      /// <summary>
      /// 11138568 % 10 = 8, the same bucket as itemsContentIndexed (16090648 % 10 = 8).
      /// </summary>
      [XmlAttribute, ProtoMember(11138568L)] 
      public long siteCount
      {
         get { return this.siteCountField; }
         set
         {
            this.siteCountField = value;
            siteCountFieldSpecified = true;
         }
      }

      public bool issiteCountSet
      {
         set {}
         get {return this.siteCountFieldSpecified;} 
      } 



      /// <summary>
      /// 9838752 and numberOfUsers' 4114152 both end in 2 and share case 2.
      /// </summary>
      [XmlAttribute, ProtoMember(9838752L)] 
      public long numberOfItems
      {
         get { return this.numberOfItemsField; }
         set
         {
            this.numberOfItemsField = value;
            numberOfItemsFieldSpecified = true;
         }
      }

      public bool isnumberOfItemsSet
      {
         set {}
         get {return this.numberOfItemsFieldSpecified;} 
      } 



      [XmlAttribute, ProtoMember(4114152L)] 
      public long numberOfUsers
      {
         get { return this.numberOfUsersField; }
         set
         {
            this.numberOfUsersField = value;
            numberOfUsersFieldSpecified = true;
         }
      }

      public bool isnumberOfUsersSet
      {
         set {}
         get {return this.numberOfUsersFieldSpecified;} 
      } 



      /// <summary>
      /// 11793061 % 10 = 1, the only id in case 1 for this class.
      /// </summary>
      [XmlAttribute, ProtoMember(11793061L)] 
      public long numberOfFolders
      {
         get { return this.numberOfFoldersField; }
         set
         {
            this.numberOfFoldersField = value;
            numberOfFoldersFieldSpecified = true;
         }
      }

      public bool isnumberOfFoldersSet
      {
         set {}
         get {return this.numberOfFoldersFieldSpecified;} 
      } 



      [XmlAttribute, ProtoMember(16090648L)] 
      public long itemsContentIndexed
      {
         get { return this.itemsContentIndexedField; }
         set
         {
            this.itemsContentIndexedField = value;
            itemsContentIndexedFieldSpecified = true;
         }
      }

      public bool isitemsContentIndexedSet
      {
         set {}
         get {return this.itemsContentIndexedFieldSpecified;} 
      } 



      /// <summary>
      /// Assigning 0 still marks the counter specified, which lets a reported zero be told apart
      /// from a counter never sent.
      /// </summary>
      [XmlAttribute, ProtoMember(4235407L)] 
      public long numberOfDeletedUsers
      {
         get { return this.numberOfDeletedUsersField; }
         set
         {
            this.numberOfDeletedUsersField = value;
            numberOfDeletedUsersFieldSpecified = true;
         }
      }

      public bool isnumberOfDeletedUsersSet
      {
         set {}
         get {return this.numberOfDeletedUsersFieldSpecified;} 
      }


      #region AppMsgBase methods 




      // AppMsgBase
      public override Cdef getClassDef()
      {
         // Builds a new Cdef each call. 505014384 must stay equal to the ProtoClass value on the
         // class and in getClassAttribute.
         return new Cdef("Office365OverviewStats", "AppMsg", 505014384);
      }






      // AppMsgBase
      // XMLDeserializer.get
      // Copy 
      // Binarizer2.Codec
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
         // Only the last digits 1, 2, 7, 8 and 9 occur among this class's ids. For example,
         // 4114152 % 10 = 2 enters case 2, fails the 9838752 test and then matches numberOfUsers.
         switch (fieldId % 10)
         {
            case (1):
                     if (fieldId == 11793061)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 10
                     {
                        // The long is boxed into fieldValue whether or not it was assigned. The
                        // returned flag decides whether it counts.
                        fieldValue = this.numberOfFolders;
                        return numberOfFoldersFieldSpecified;
                     }
                     break;

            case (2):
                     if (fieldId == 9838752)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        fieldValue = this.numberOfItems;
                        return numberOfItemsFieldSpecified;
                     }
                     if (fieldId == 4114152)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        fieldValue = this.numberOfUsers;
                        return numberOfUsersFieldSpecified;
                     }
                     break;

            case (7):
                     if (fieldId == 10265917)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        fieldValue = this.numberOfInactiveUsers;
                        return numberOfInactiveUsersFieldSpecified;
                     }
                     if (fieldId == 4235407)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        fieldValue = this.numberOfDeletedUsers;
                        return numberOfDeletedUsersFieldSpecified;
                     }
                     break;

            case (8):
                     if (fieldId == 11138568)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        fieldValue = this.siteCount;
                        return siteCountFieldSpecified;
                     }
                     if (fieldId == 16090648)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        fieldValue = this.itemsContentIndexed;
                        return itemsContentIndexedFieldSpecified;
                     }
                     break;

            case (9):
                     if (fieldId == 5445859)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        fieldValue = this.backupSize;
                        return backupSizeFieldSpecified;
                     }
                     break;

         }
         // Ids not matched above, including those with a matching digit but a different value, are
         // read by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }






      // AppMsgBase
      // XMLDeserializer.set
      // Copy 
      // Binarizer2.Codec
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
         // Every branch below unboxes with (long), so callers must pass a boxed long. A boxed int
         // such as 3 throws InvalidCastException, and null throws NullReferenceException.
         switch (fieldId % 10) 
         {
            case (1):
                     if (fieldId == 11793061)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 10
                     {
                        // Goes through the property setter, so numberOfFoldersFieldSpecified
                        // becomes true along with the value.
                        this.numberOfFolders = (long)fieldValue;
                        return;
                     }
                     break;

            case (2):
                     if (fieldId == 9838752)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        this.numberOfItems = (long)fieldValue;
                        return;
                     }
                     if (fieldId == 4114152)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        this.numberOfUsers = (long)fieldValue;
                        return;
                     }
                     break;

            case (7):
                     if (fieldId == 10265917)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        this.numberOfInactiveUsers = (long)fieldValue;
                        return;
                     }
                     if (fieldId == 4235407)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        this.numberOfDeletedUsers = (long)fieldValue;
                        return;
                     }
                     break;

            case (8):
                     if (fieldId == 11138568)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        this.siteCount = (long)fieldValue;
                        return;
                     }
                     if (fieldId == 16090648)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        this.itemsContentIndexed = (long)fieldValue;
                        return;
                     }
                     break;

            case (9):
                     if (fieldId == 5445859)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        this.backupSize = (long)fieldValue;
                        return;
                     }
                     break;

         }
         // Lets base-class fields be written through the same call when no id here matches.
         base.setFieldValue(fieldId, fieldValue);
      }






      // AppMsgBase
      public override void addMapEntryInField(int fieldId,
                                              Object fieldKeyContent,
                                              Object fieldValueContent)
      {
         // This class has no map fields either, so every call reaches the base class.
         switch (fieldId % 10)
         {
            
         }
         // No match. Let base handle it.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }






      // AppMsgBase
      // XMLDeserializer
      // Copy 
      // Binarizer2.Codec
      public override Object getElementInstance(int fieldId)
      {                
         // This class has no list fields, so the switch has no cases and the method returns null
         // for every id without asking the base class.
         switch (fieldId % 10)
         {
         }
         return null;
      }


     



      // AppMsgBase
      public override Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            
         }
         // No no map. Return null since the field can't be a map.
         return null;
      }



     



      // AppMsgBase
      public override Object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            
         }
         // No no map. Return null since the field can't be a map.
         return null;
      }






      // AppMsgBase
      // XMLDeserializer
      // Copy
      // Binarizer2.Codec
      public override int getNameToFieldId(String fieldName)
      {
         // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
         switch (fieldName)
         {
		    
		    
            // Exact, case-sensitive names. Each returned number must equal the property's
            // ProtoMember and the id tested in the get, set, definition and attribute switches.
            case "backupSize": {
               return 5445859;
            }
         // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
         // numberOfInactiveUsers
            case "numberOfInactiveUsers": {
               return 10265917;
            }
		    
		    
            case "siteCount": {
               return 11138568;
            }
		    
		    
            case "numberOfItems": {
               return 9838752;
            }
         // numberOfUsers
            case "numberOfUsers": {
               return 4114152;
            }
            // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 10
         // numberOfFolders
            case "numberOfFolders": {
               return 11793061;
            }
            // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
         // itemsContentIndexed
            case "itemsContentIndexed": {
               return 16090648;
            }
         // numberOfDeletedUsers
            case "numberOfDeletedUsers": {
               return 4235407;
            }
         }
         // Next look in base.
        return base.getNameToFieldId(fieldName);
      }











      // AppMsgBase
      public override Fdef getFieldDef(int fieldId)
      {
         // Every field of this class is described as longlong_, matching the C# long properties.
         // The fourth argument is false throughout since none is a list.
         switch (fieldId % 10)
         {
            case (1):
                     if (fieldId == 11793061)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 10
                     {
                        return  new Fdef("numberOfFolders", PrimitiveType.longlong_, 11793061, false, false);
                     }
                     break;
            case (2):
                     if (fieldId == 9838752)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        return  new Fdef("numberOfItems", PrimitiveType.longlong_, 9838752, false, false);
                     }
                     if (fieldId == 4114152)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        return  new Fdef("numberOfUsers", PrimitiveType.longlong_, 4114152, false, false);
                     }
                     break;
            case (7):
                     if (fieldId == 10265917)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        return  new Fdef("numberOfInactiveUsers", PrimitiveType.longlong_, 10265917, false, false);
                     }
                     if (fieldId == 4235407)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        return  new Fdef("numberOfDeletedUsers", PrimitiveType.longlong_, 4235407, false, false);
                     }
                     break;
            case (8):
                     if (fieldId == 11138568)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        return  new Fdef("siteCount", PrimitiveType.longlong_, 11138568, false, false);
                     }
                     if (fieldId == 16090648)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        return  new Fdef("itemsContentIndexed", PrimitiveType.longlong_, 16090648, false, false);
                     }
                     break;
            case (9):
                     if (fieldId == 5445859)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        return  new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false);
                     }
                     break;
         }
         return base.getFieldDef(fieldId);
      }


      // AppMsgBase
      public override List<Fdef> getAllFields()
      {
         // Appends to the list the base class returns, in declaration order of the properties.
         // That order differs from the last-digit grouping used by the switches.
         List<Fdef> list = base.getAllFields();

         list.Add(new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false));
         list.Add(new Fdef("numberOfInactiveUsers", PrimitiveType.longlong_, 10265917, false, false));
         list.Add(new Fdef("siteCount", PrimitiveType.longlong_, 11138568, false, false));
         list.Add(new Fdef("numberOfItems", PrimitiveType.longlong_, 9838752, false, false));
         list.Add(new Fdef("numberOfUsers", PrimitiveType.longlong_, 4114152, false, false));
         list.Add(new Fdef("numberOfFolders", PrimitiveType.longlong_, 11793061, false, false));
         list.Add(new Fdef("itemsContentIndexed", PrimitiveType.longlong_, 16090648, false, false));
         list.Add(new Fdef("numberOfDeletedUsers", PrimitiveType.longlong_, 4235407, false, false));
         return list;
      }



      // AppMsgBase
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         
         // Every field here is an XML attribute, so each known id answers ProtoMember and
         // XmlAttributeAttribute. Any other kind for a known id returns null instead of consulting
         // the base class.
         switch (fieldId % 10)
         {
            case (1):
                     if (fieldId == 11793061)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 10
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(11793061L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
            case (2):
                     if (fieldId == 9838752)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(9838752L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if (fieldId == 4114152)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(4114152L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
            case (7):
                     if (fieldId == 10265917)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(10265917L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if (fieldId == 4235407)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(4235407L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
            case (8):
                     if (fieldId == 11138568)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(11138568L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if (fieldId == 16090648)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 5
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(16090648L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
            case (9):
                     if (fieldId == 5445859)       // running number: ServiceXMLS2/AppMsg/ApplicationMessages.cs: 0
                     {
                        switch (attributeName)
                        {
                           case (AttributeEnum.ProtoMember):
                              return new ProtoMember(5445859L);
                           case (AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }



      // AppMsgBase
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Mirrors the class declaration: the ProtoClass number and the
         // "App_Office365OverviewStats" root name must stay in step with it. Unknown attribute
         // kinds return null.
         switch (attributeName)
         {
            case (AttributeEnum.ProtoContract):
              return new ProtoContract();
            case (AttributeEnum.ProtoClass):
              return new ProtoClass(505014384L);
            case (AttributeEnum.SerializableAttribute):
              return new SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
              return new System.Xml.Serialization.XmlRootAttribute()
              { 
                 ElementName = "App_Office365OverviewStats", 
                 Namespace = "",
                 IsNullable = false,
              };
         }
         return null;
      }
      #endregion

   }
}
