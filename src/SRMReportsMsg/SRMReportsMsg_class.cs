/*
 * Defines four message classes on ProcessingInfoBase: a get-credentials request carrying a Header,
 * its response carrying RSCredentials, a set-credentials request carrying both, and a report
 * column descriptor with eight scalar attributes. Each value sits in a private field paired with a
 * public Specified flag that the property setter raises, so callers can tell an assigned value
 * from a default. Every class also overrides runtime methods that let generic code find fields by
 * numeric id or name, read and write values, list field definitions and rebuild attribute
 * instances. Ids or names a class does not know go to ProcessingInfoBase, except in the element
 * and map instance methods, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace SRMReportsMsg
{
    #region Class GetRSCredentialsReq
    /// <summary>
    /// This Message is used in Simple Request/Response communication layer
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(50331690)]
    public class GetRSCredentialsReq:ProcessingInfoBase
    {
    
      #region Fields
      
      /// <summary>
      /// Holds the request header; it starts null until assigned, and getFieldValue treats null as
      /// absent whatever the flag says.
      /// </summary>
      private Header headerField;

      /// <summary>
      /// Becomes true on any assignment through the header property, null included, and this class
      /// never resets it; being public, other code can set or clear it directly without touching
      /// the value.
      /// </summary>
      public bool headerFieldSpecified;
      
      #endregion
    
    
      #region Constructors
      
      /// <summary>
      /// Leaves header null and its flag false, so a fresh instance reports the field as unset.
      /// </summary>
      public GetRSCredentialsReq()
      {
      
      }
      
      #endregion
    
    
      #region Properties
      /// <summary>
      /// Field id 3465869 here must match getNameToFieldId, getFieldDef, getAllFields and
      /// getFieldAttribute; header in SetRSCredentialsReq uses the same id.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3465869)]
      public Header header
      {
        get {return headerField;}
        // Assigning raises headerFieldSpecified even when value is null, so a null assignment
        // still counts as set for isheaderSet.
        set
        {
          headerField = value;
          headerFieldSpecified = true;
        }
      }
      /// <summary>
      /// Read-only view of the flag; the empty setter discards any assignment, so isheaderSet =
      /// false does not unset the field.
      /// </summary>
      public bool isheaderSet
      {
        get {return headerFieldSpecified;}
        set { }
      }
      
      #endregion
    
    
      #region Methods
      //--------------------------------------
      //  C#  Class Runtime Methods   
      //--------------------------------------
    
      public override Cdef getClassDef()
      {
          // Name, namespace and id match the class name and the ProtoClass value 50331690; the
          // four classes in this namespace use consecutive ids 50331690 to 50331693.
          return new Cdef("GetRSCredentialsReq", "SRMReportsMsg", 50331690);
      }
    
      /// <summary>
      /// Writes the value of the field with the given id into fieldValue and returns whether it
      /// counts as set; ids not handled here go to ProcessingInfoBase, and its result is returned
      /// unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)    
      { 
       switch(fieldId)
       {
          case  3465869:
             // A null header yields a new empty Header and false, so fieldValue is never left null
             // for this id; for example, after header = null the flag is true, yet this branch
             // still returns false.
             if(header == null)
             {
              fieldValue = new Header();
              return false;
             }
             fieldValue = header;
             // The stored instance itself is handed back, so changes made through fieldValue
             // affect this message.
             return headerFieldSpecified;
          default:
             return base.getFieldValue(fieldId, ref fieldValue);
       }; 
      } 
      
      /// <summary>
      /// Assigns through the property so the Specified flag is raised; a fieldValue that is not a
      /// Header throws InvalidCastException, while null is accepted and stored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      { 
       switch(fieldId)
       {
          case  3465869:
             header = (Header)fieldValue;
             break;
          default:
             base.setFieldValue(fieldId, fieldValue);
             break;          
       }
      }
      
      /// <summary>
      /// The class has no map fields, so every id, 3465869 included, is forwarded to
      /// ProcessingInfoBase.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
       switch(fieldId)
       {
          default:
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
             break;          
       }
      }
      
    
      /// <summary>
      /// Returns null for every id, including any defined by ProcessingInfoBase, because this
      /// override never calls the base; the class has no list fields.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      { 
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      /// <summary>
      /// Like getElementInstance, this method and getMapValueInstance answer null for any id
      /// without calling the base.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      public override Object getMapValueInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
      /// <summary>
      /// Maps the member name to its field id with a case-sensitive match; for example "header"
      /// gives 3465869, while "Header" is not matched here and goes to ProcessingInfoBase.
      /// </summary>
      public override int getNameToFieldId (string fieldName)
      {
        switch(fieldName)
        {
           case "header": return 3465869;
           default: return base.getNameToFieldId(fieldName);
        }
      }
      /// <summary>
      /// Builds a new Fdef on each call that describes header as a class-typed field with id
      /// 3465869; both trailing flags are false for this field.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
       switch(fieldId)
       {
          case  3465869:
              return new Fdef("header", PrimitiveType.class_, 3465869u, false, false);
          default:
             return base.getFieldDef(fieldId);
       }
      }
      /// <summary>
      /// Starts from the base list and appends this class's own definition, so inherited fields
      /// come first; the entry added here must stay identical to the one getFieldDef returns.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> fDefs = base.getAllFields(); 
        fDefs.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));
        return fDefs;
      }
      /// <summary>
      /// Rebuilds on each call the attributes declared on the header property: ProtoMember with the
      /// field id, and XmlElementAttribute with unqualified form.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {   
       switch(fieldId)
       {
          case 3465869:
            // Every inner branch returns, so control never reaches the outer default; an attribute
            // kind not declared on header gives null rather than a base lookup.
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(3465869);
                 case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                
                 default:
                     return null;
             };
          default:
            return base.getFieldAttribute(fieldId, attributeName);
       };    
      } 
      
      /// <summary>
      /// Mirrors the attributes on the class declaration and creates a new instance on each call;
      /// kinds not declared on the class, such as XmlElementAttribute, return null without calling
      /// the base.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(50331690);
              case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  // The root element name carries the SRMReports_ prefix, so the XML element name
                  // differs from the C# class name.
                  return new System.Xml.Serialization.XmlRootAttribute{ElementName="SRMReports_GetRSCredentialsReq", Namespace = "", IsNullable = false};
              default:
                  return null;
          }
      }
    
      #endregion
    }
    #endregion
    #region Class GetRSCredentialsResp
    /// <summary>
    /// This Message is used in Simple Request/Response communication layer
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(50331691)]
    public class GetRSCredentialsResp:ProcessingInfoBase
    {
    
      #region Fields
      
      /// <summary>
      /// Holds the returned credentials; it is null until assigned, and getFieldValue reports null
      /// as unset even when credentialsFieldSpecified is true.
      /// </summary>
      private RSCredentials credentialsField;

      public bool credentialsFieldSpecified;
      
      #endregion
    
    
      #region Constructors
      
      public GetRSCredentialsResp()
      {
      
      }
      
      #endregion
    
    
      #region Properties
      /// <summary>
      /// Field id 3744508 is shared with the credentials member of SetRSCredentialsReq; it must be
      /// the same in every switch of this class.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3744508)]
      public RSCredentials credentials
      {
        get {return credentialsField;}
        set
        {
          credentialsField = value;
          credentialsFieldSpecified = true;
        }
      }
      public bool iscredentialsSet
      {
        get {return credentialsFieldSpecified;}
        set { }
      }
      
      #endregion
    
    
      #region Methods
      //--------------------------------------
      //  C#  Class Runtime Methods   
      //--------------------------------------
    
      public override Cdef getClassDef()
      {
          // Class id 50331691 follows the request's 50331690 and must equal the ProtoClass value
          // on the class and in getClassAttribute.
          return new Cdef("GetRSCredentialsResp", "SRMReportsMsg", 50331691);
      }
    
      /// <summary>
      /// The value goes out through fieldValue, the return value says whether it counts as set, and
      /// unknown ids go to the base, as in GetRSCredentialsReq.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)    
      { 
       switch(fieldId)
       {
          case  3744508:
             // A null credentials value is replaced by a fresh RSCredentials and reported as
             // unset, so fieldValue is never left null for this id.
             if(credentials == null)
             {
              fieldValue = new RSCredentials();
              return false;
             }
             fieldValue = credentials;
             return credentialsFieldSpecified;
          default:
             return base.getFieldValue(fieldId, ref fieldValue);
       }; 
      } 
      
      public override void setFieldValue(int fieldId, object fieldValue)
      { 
       switch(fieldId)
       {
          case  3744508:
             // Goes through the property so credentialsFieldSpecified becomes true; an object of
             // any other type throws InvalidCastException.
             credentials = (RSCredentials)fieldValue;
             break;
          default:
             base.setFieldValue(fieldId, fieldValue);
             break;          
       }
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
       switch(fieldId)
       {
          default:
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
             break;          
       }
      }
      
    
      public override Object getElementInstance(int fieldId)
      { 
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      public override Object getMapKeyInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      public override Object getMapValueInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
      /// <summary>
      /// Only "credentials" is resolved here; "header" is not a member of this response, so it
      /// falls through to the base.
      /// </summary>
      public override int getNameToFieldId (string fieldName)
      {
        switch(fieldName)
        {
           case "credentials": return 3744508;
           default: return base.getNameToFieldId(fieldName);
        }
      }
      public override Fdef getFieldDef(int fieldId)
      {
       switch(fieldId)
       {
          case  3744508:
              return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
          default:
             return base.getFieldDef(fieldId);
       }
      }
      public override List<Fdef> getAllFields()
      {
        List<Fdef> fDefs = base.getAllFields(); 
        fDefs.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
        return fDefs;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {   
       switch(fieldId)
       {
          case 3744508:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(3744508);
                 case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                
                 default:
                     return null;
             };
          default:
            return base.getFieldAttribute(fieldId, attributeName);
       };    
      } 
      
      /// <summary>
      /// Uses the same pattern as the request, with id 50331691 and root element
      /// SRMReports_GetRSCredentialsResp.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(50331691);
              case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute{ElementName="SRMReports_GetRSCredentialsResp", Namespace = "", IsNullable = false};
              default:
                  return null;
          }
      }
    
      #endregion
    }
    #endregion
    #region Class SetRSCredentialsReq
    /// <summary>
    /// This Message is used in Simple Request/Response communication layer
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SetRSCredentialsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(50331692)]
    public class SetRSCredentialsReq:ProcessingInfoBase
    {
    
      #region Fields
      
      /// <summary>
      /// The two members reuse the ids of the same-named members in the other two classes: 3744508
      /// for credentials and 3465869 for header.
      /// </summary>
      private RSCredentials credentialsField;

      public bool credentialsFieldSpecified;
      
      private Header headerField;

      public bool headerFieldSpecified;
      
      #endregion
    
    
      #region Constructors
      
      public SetRSCredentialsReq()
      {
      
      }
      
      #endregion
    
    
      #region Properties
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3744508)]
      public RSCredentials credentials
      {
        get {return credentialsField;}
        set
        {
          credentialsField = value;
          credentialsFieldSpecified = true;
        }
      }
      public bool iscredentialsSet
      {
        get {return credentialsFieldSpecified;}
        set { }
      }
      /// <summary>
      /// The attributes and id match GetRSCredentialsReq.header, so both requests use the same XML
      /// element and field id for the header.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3465869)]
      public Header header
      {
        get {return headerField;}
        set
        {
          headerField = value;
          headerFieldSpecified = true;
        }
      }
      public bool isheaderSet
      {
        get {return headerFieldSpecified;}
        set { }
      }
      
      #endregion
    
    
      #region Methods
      //--------------------------------------
      //  C#  Class Runtime Methods   
      //--------------------------------------
    
      public override Cdef getClassDef()
      {
          // Class id 50331692 must match the ProtoClass attribute and getClassAttribute.
          return new Cdef("SetRSCredentialsReq", "SRMReportsMsg", 50331692);
      }
    
      /// <summary>
      /// Each class-typed member follows one rule: null gives a new empty instance and false,
      /// otherwise the stored instance and its flag. The two flags are independent, so a request
      /// may carry credentials without a header, or the reverse.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)    
      { 
       switch(fieldId)
       {
          case  3744508:
             if(credentials == null)
             {
              fieldValue = new RSCredentials();
              return false;
             }
             fieldValue = credentials;
             return credentialsFieldSpecified;
          // Checked separately from credentials; for example, with only header assigned, id
          // 3465869 returns true while id 3744508 yields a blank RSCredentials and false.
          case  3465869:
             if(header == null)
             {
              fieldValue = new Header();
              return false;
             }
             fieldValue = header;
             return headerFieldSpecified;
          default:
             return base.getFieldValue(fieldId, ref fieldValue);
       }; 
      } 
      
      /// <summary>
      /// Each case casts to its own member's type; passing a Header for id 3744508 throws
      /// InvalidCastException instead of being routed to the other member.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      { 
       switch(fieldId)
       {
          case  3744508:
             credentials = (RSCredentials)fieldValue;
             break;
          case  3465869:
             header = (Header)fieldValue;
             break;
          default:
             base.setFieldValue(fieldId, fieldValue);
             break;          
       }
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
       switch(fieldId)
       {
          default:
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
             break;          
       }
      }
      
    
      public override Object getElementInstance(int fieldId)
      { 
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      public override Object getMapKeyInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      public override Object getMapValueInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
      /// <summary>
      /// Both names resolve locally; any other name, such as a ProcessingInfoBase member, goes to
      /// the base.
      /// </summary>
      public override int getNameToFieldId (string fieldName)
      {
        switch(fieldName)
        {
           case "credentials": return 3744508;
           case "header": return 3465869;
           default: return base.getNameToFieldId(fieldName);
        }
      }
      public override Fdef getFieldDef(int fieldId)
      {
       switch(fieldId)
       {
          case  3744508:
              return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
          case  3465869:
              return new Fdef("header", PrimitiveType.class_, 3465869u, false, false);
          default:
             return base.getFieldDef(fieldId);
       }
      }
      /// <summary>
      /// Own fields are appended after the base ones in declaration order, credentials before
      /// header, matching the order of the private fields.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> fDefs = base.getAllFields(); 
        fDefs.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
        fDefs.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));
        return fDefs;
      }
      /// <summary>
      /// Both members carry the same attribute pair, so the two inner switches differ only in the
      /// id passed to ProtoMember.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {   
       switch(fieldId)
       {
          case 3744508:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(3744508);
                 case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                
                 default:
                     return null;
             };
          case 3465869:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(3465869);
                 case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                
                 default:
                     return null;
             };
          default:
            return base.getFieldAttribute(fieldId, attributeName);
       };    
      } 
      
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(50331692);
              case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute{ElementName="SRMReports_SetRSCredentialsReq", Namespace = "", IsNullable = false};
              default:
                  return null;
          }
      }
    
      #endregion
    }
    #endregion
    #region Class RSReportColumnInfo
    /// <summary>
    /// Unlike the three message classes, every member here is a scalar serialized as an XML
    /// attribute, and getFieldValue returns the current value even when it was never assigned.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportColumnInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(50331693)]
    public class RSReportColumnInfo:ProcessingInfoBase
    {
    
      #region Fields
      
      /// <summary>
      /// Each value field is paired with a Specified flag; value-type fields start at their default
      /// (0, or the enum's zero value) with the flag false.
      /// </summary>
      private RSReportColumnTypeEnum columnTypeField;

      public bool columnTypeFieldSpecified;
      
      private int rsReportIdField;

      public bool rsReportIdFieldSpecified;
      
      private int reportEnumTypeIdField;

      public bool reportEnumTypeIdFieldSpecified;
      
      private int idField;

      public bool idFieldSpecified;
      
      /// <summary>
      /// forDisplay is unsigned, so setFieldValue needs a boxed uint; a boxed int such as 1 throws
      /// InvalidCastException on unboxing.
      /// </summary>
      private uint forDisplayField;

      public bool forDisplayFieldSpecified;
      
      private string friendlyNameField;

      public bool friendlyNameFieldSpecified;
      
      private string columnNameField;

      public bool columnNameFieldSpecified;
      
      private string elementNameField;

      public bool elementNameFieldSpecified;
      
      #endregion
    
    
      #region Constructors
      
      public RSReportColumnInfo()
      {
      
      }
      
      #endregion
    
    
      #region Properties
      /// <summary>
      /// Serialized as an XML attribute rather than an element, so getFieldAttribute answers
      /// XmlAttributeAttribute for these ids and null for XmlElementAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(8469424)]
      public RSReportColumnTypeEnum columnType
      {
        get {return columnTypeField;}
        set
        {
          columnTypeField = value;
          columnTypeFieldSpecified = true;
        }
      }
      public bool iscolumnTypeSet
      {
        get {return columnTypeFieldSpecified;}
        set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(14189264)]
      public int rsReportId
      {
        get {return rsReportIdField;}
        set
        {
          rsReportIdField = value;
          rsReportIdFieldSpecified = true;
        }
      }
      public bool isrsReportIdSet
      {
        get {return rsReportIdFieldSpecified;}
        set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(7532202)]
      public int reportEnumTypeId
      {
        get {return reportEnumTypeIdField;}
        set
        {
          reportEnumTypeIdField = value;
          reportEnumTypeIdFieldSpecified = true;
        }
      }
      public bool isreportEnumTypeIdSet
      {
        get {return reportEnumTypeIdFieldSpecified;}
        set { }
      }
      /// <summary>
      /// Field ids in this class are all distinct, and each must match across getNameToFieldId,
      /// getFieldDef, getAllFields and getFieldAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(3355)]
      public int id
      {
        get {return idField;}
        set
        {
          idField = value;
          idFieldSpecified = true;
        }
      }
      public bool isidSet
      {
        get {return idFieldSpecified;}
        set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(1236921)]
      public uint forDisplay
      {
        get {return forDisplayField;}
        set
        {
          forDisplayField = value;
          forDisplayFieldSpecified = true;
        }
      }
      public bool isforDisplaySet
      {
        get {return forDisplayFieldSpecified;}
        set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(8948182)]
      public string friendlyName
      {
        get {return friendlyNameField;}
        set
        {
          friendlyNameField = value;
          friendlyNameFieldSpecified = true;
        }
      }
      public bool isfriendlyNameSet
      {
        get {return friendlyNameFieldSpecified;}
        set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(8267521)]
      public string columnName
      {
        get {return columnNameField;}
        set
        {
          columnNameField = value;
          columnNameFieldSpecified = true;
        }
      }
      public bool iscolumnNameSet
      {
        get {return columnNameFieldSpecified;}
        set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute]
      [ProtoMember(2633639)]
      public string elementName
      {
        get {return elementNameField;}
        set
        {
          elementNameField = value;
          elementNameFieldSpecified = true;
        }
      }
      public bool iselementNameSet
      {
        get {return elementNameFieldSpecified;}
        set { }
      }
      
      #endregion
    
    
      #region Methods
      //--------------------------------------
      //  C#  Class Runtime Methods   
      //--------------------------------------
    
      public override Cdef getClassDef()
      {
          // Class id 50331693 is the last in the consecutive run used by this namespace.
          return new Cdef("RSReportColumnInfo", "SRMReportsMsg", 50331693);
      }
    
      /// <summary>
      /// Value-type members are boxed into fieldValue, and nothing is substituted for missing
      /// values: an unassigned int yields 0 and false, and an unassigned string yields null and
      /// false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)    
      { 
       switch(fieldId)
       {
          case  8469424:
               // On a fresh instance, id 8469424 puts the enum's zero value in fieldValue and
               // returns false; once columnType is assigned that same value, the call returns
               // true.
               fieldValue = columnType;
               return columnTypeFieldSpecified;
          case  14189264:
               fieldValue = rsReportId;
               return rsReportIdFieldSpecified;
          case  7532202:
               fieldValue = reportEnumTypeId;
               return reportEnumTypeIdFieldSpecified;
          case  3355:
               fieldValue = id;
               return idFieldSpecified;
          case  1236921:
               fieldValue = forDisplay;
               return forDisplayFieldSpecified;
          case  8948182:
             fieldValue = friendlyName;
             return friendlyNameFieldSpecified;
          case  8267521:
             fieldValue = columnName;
             return columnNameFieldSpecified;
          case  2633639:
             fieldValue = elementName;
             return elementNameFieldSpecified;
          default:
             return base.getFieldValue(fieldId, ref fieldValue);
       }; 
      } 
      
      /// <summary>
      /// Each case unboxes or casts to the exact member type; a null fieldValue for the int, uint
      /// or enum ids throws NullReferenceException, while null is stored for the string ids and
      /// marks them set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      { 
       switch(fieldId)
       {
          case  8469424:
             columnType = (RSReportColumnTypeEnum)fieldValue;
             break;
          case  14189264:
             // Unboxing needs exactly int, so a boxed long or short is rejected too; for example
             // (object)5L throws InvalidCastException here.
             rsReportId = (int)fieldValue;
             break;
          case  7532202:
             reportEnumTypeId = (int)fieldValue;
             break;
          case  3355:
             id = (int)fieldValue;
             break;
          case  1236921:
             forDisplay = (uint)fieldValue;
             break;
          case  8948182:
             friendlyName = (string)fieldValue;
             break;
          case  8267521:
             columnName = (string)fieldValue;
             break;
          case  2633639:
             elementName = (string)fieldValue;
             break;
          default:
             base.setFieldValue(fieldId, fieldValue);
             break;          
       }
      }
      
      /// <summary>
      /// No member of this class is a map either, so map entries are handled entirely by
      /// ProcessingInfoBase.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
       switch(fieldId)
       {
          default:
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
             break;          
       }
      }
      
    
      /// <summary>
      /// Returns null for all ids because none of the eight members is a list, and the base is
      /// never asked.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      { 
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      public override Object getMapKeyInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
    
      public override Object getMapValueInstance(int fieldId)
      {
       switch(fieldId)
       {
          default:
             return null;
       }
      }
    
      /// <summary>
      /// Names must match the property names exactly; because "id" resolves to 3355 here, any base
      /// field with that name would not be reached for this class.
      /// </summary>
      public override int getNameToFieldId (string fieldName)
      {
        switch(fieldName)
        {
           case "columnType": return 8469424;
           case "rsReportId": return 14189264;
           case "reportEnumTypeId": return 7532202;
           case "id": return 3355;
           case "forDisplay": return 1236921;
           case "friendlyName": return 8948182;
           case "columnName": return 8267521;
           case "elementName": return 2633639;
           default: return base.getNameToFieldId(fieldName);
        }
      }
      /// <summary>
      /// The PrimitiveType must agree with each member's C# type: enum_ for columnType, int_ for
      /// the three int fields, uint_ for forDisplay and string_ for the three strings.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
       switch(fieldId)
       {
          case  8469424:
              // columnType is the only field in this namespace whose last Fdef flag is true, and
              // it is also the only enum-typed one.
              return new Fdef("columnType", PrimitiveType.enum_, 8469424u, false, true);
          case  14189264:
              return new Fdef("rsReportId", PrimitiveType.int_, 14189264u, false, false);
          case  7532202:
              return new Fdef("reportEnumTypeId", PrimitiveType.int_, 7532202u, false, false);
          case  3355:
              return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
          case  1236921:
              return new Fdef("forDisplay", PrimitiveType.uint_, 1236921u, false, false);
          case  8948182:
              return new Fdef("friendlyName", PrimitiveType.string_, 8948182u, false, false);
          case  8267521:
              return new Fdef("columnName", PrimitiveType.string_, 8267521u, false, false);
          case  2633639:
              return new Fdef("elementName", PrimitiveType.string_, 2633639u, false, false);
          default:
             return base.getFieldDef(fieldId);
       }
      }
      /// <summary>
      /// Appends the eight definitions after the base list in property order; each entry repeats
      /// what getFieldDef returns for the same id, so the two must change together.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> fDefs = base.getAllFields(); 
        fDefs.Add(new Fdef("columnType", PrimitiveType.enum_, 8469424u, false, true));
        fDefs.Add(new Fdef("rsReportId", PrimitiveType.int_, 14189264u, false, false));
        fDefs.Add(new Fdef("reportEnumTypeId", PrimitiveType.int_, 7532202u, false, false));
        fDefs.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
        fDefs.Add(new Fdef("forDisplay", PrimitiveType.uint_, 1236921u, false, false));
        fDefs.Add(new Fdef("friendlyName", PrimitiveType.string_, 8948182u, false, false));
        fDefs.Add(new Fdef("columnName", PrimitiveType.string_, 8267521u, false, false));
        fDefs.Add(new Fdef("elementName", PrimitiveType.string_, 2633639u, false, false));
        return fDefs;
      }
      /// <summary>
      /// Each id returns either a ProtoMember carrying that id or a parameterless
      /// XmlAttributeAttribute; XmlElementAttribute and other kinds yield null for these ids.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {   
       switch(fieldId)
       {
          case 8469424:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(8469424);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          case 14189264:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(14189264);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          case 7532202:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(7532202);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          case 3355:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(3355);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          case 1236921:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(1236921);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          case 8948182:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(8948182);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          case 8267521:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(8267521);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          case 2633639:
            switch(attributeName)
             {
                 case AttributeEnum.ProtoMember:
                     return new ProtoMember(2633639);
                 case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();                
                 default:
                     return null;
             };
          default:
            return base.getFieldAttribute(fieldId, attributeName);
       };    
      } 
      
      /// <summary>
      /// Returns the same class-level attribute set as the other classes, with id 50331693 and root
      /// element SRMReports_RSReportColumnInfo.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(50331693);
              case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute{ElementName="SRMReports_RSReportColumnInfo", Namespace = "", IsNullable = false};
              default:
                  return null;
          }
      }
      #endregion
    }
    #endregion
}
