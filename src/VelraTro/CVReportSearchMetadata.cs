/*
 * Holds the values of a report search record: reportName, handlerId, description, a list of
 * NameValue columns, handlerName, tableName and hyperLink. Each value is paired with a public flag
 * that its property setter raises, so callers can tell an assigned value from a default one.
 * Generic code can also reach the same values by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Ids not handled here go to ProcessingInfoBase, except in the instance lookups and
 * the class-level methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace VelraTro
{
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(21600350)]
   [System.Xml.Serialization.XmlRoot("CVGui_CVReportSearchMetadata", Namespace = "", IsNullable = false)]
   public partial class CVReportSearchMetadata : global::ProcessingInfoBase
   {
      
      /// <summary>
      /// In this file the field is read and written only through the reportName property, which
      /// keeps reportNameFieldSpecified in step with it.
      /// </summary>
      private string reportNameField;
      
      /// <summary>
      /// Becomes true the first time reportName is assigned, even when the value is null. Nothing
      /// in this class sets it back to false, but as a public field any caller can.
      /// </summary>
      public bool reportNameFieldSpecified; 
      
      /// <summary>
      /// Stays 0 until assigned, so only handlerIdFieldSpecified shows whether 0 was set on
      /// purpose.
      /// </summary>
      private  int handlerIdField;
      
      public bool handlerIdFieldSpecified; 
      
      private string descriptionField;
      
      public bool descriptionFieldSpecified; 
      
      /// <summary>
      /// Starts null. When it is still null, getFieldValue hands out a fresh empty list and reports
      /// the field as unset.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesMsg.NameValue> columnListField;
      
      public bool columnListFieldSpecified; 
      
      private string handlerNameField;
      
      public bool handlerNameFieldSpecified; 
      
      private string tableNameField;
      
      public bool tableNameFieldSpecified; 
      
      private string hyperLinkField;
      
      public bool hyperLinkFieldSpecified; 
      
      /// <summary>
      /// The ProtoMember number on each property is the field id that every lookup method below
      /// switches on. The same number is repeated in getFieldValue, setFieldValue,
      /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change must be
      /// made in all of them.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935481)]
      [XmlManagedMsg.ProtoMember(1804767)]
      public string reportName
      {
         get
         {
            return reportNameField;
         }
         // Assigning raises the flag. Each property setter in this class is the only code here
         // that sets its flag to true.
         set
         {
            reportNameField = value;
            reportNameFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter discards its value, so writing false here does not clear anything. Only writing
      /// reportNameFieldSpecified itself changes the flag.
      /// </summary>
      public bool isreportNameSet
      {
         get { return reportNameFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935480)]
      [XmlManagedMsg.ProtoMember(13809157)]
      public int handlerId
      {
         get
         {
            return handlerIdField;
         }
         set
         {
            handlerIdField = value;
            handlerIdFieldSpecified = true;
         }
      }
      public bool ishandlerIdSet
      {
         get { return handlerIdFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935482)]
      [XmlManagedMsg.ProtoMember(3507196)]
      public string description
      {
         get
         {
            return descriptionField;
         }
         set
         {
            descriptionField = value;
            descriptionFieldSpecified = true;
         }
      }
      public bool isdescriptionSet
      {
         get { return descriptionFieldSpecified; }
         set {
               
         }
      }
   
      
      /// <summary>
      /// This is the only member serialized as an XML element rather than an attribute, and the
      /// only list. Its element type NameValue is also what getElementInstance creates for this
      /// field's id.
      /// </summary>
      [System.Xml.Serialization.XmlElement("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
      [XmlManagedMsg.LocaleMsg(messageId=1962935486)]
      [XmlManagedMsg.ProtoMember(8215828)]
      public System.Collections.Generic.List<CvEntitiesMsg.NameValue> columnList
      {
         get
         {
            return columnListField;
         }
         set
         {
            columnListField = value;
            columnListFieldSpecified = true;
         }
      }
      public bool iscolumnListSet
      {
         get { return columnListFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935484)]
      [XmlManagedMsg.ProtoMember(16748789)]
      public string handlerName
      {
         get
         {
            return handlerNameField;
         }
         set
         {
            handlerNameField = value;
            handlerNameFieldSpecified = true;
         }
      }
      public bool ishandlerNameSet
      {
         get { return handlerNameFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935483)]
      [XmlManagedMsg.ProtoMember(7771001)]
      public string tableName
      {
         get
         {
            return tableNameField;
         }
         set
         {
            tableNameField = value;
            tableNameFieldSpecified = true;
         }
      }
      public bool istableNameSet
      {
         get { return tableNameFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935485)]
      [XmlManagedMsg.ProtoMember(12143750)]
      public string hyperLink
      {
         get
         {
            return hyperLinkField;
         }
         set
         {
            hyperLinkField = value;
            hyperLinkFieldSpecified = true;
         }
      }
      public bool ishyperLinkSet
      {
         get { return hyperLinkFieldSpecified; }
         set {
               
         }
      }
      
      /// <summary>
      /// The number must equal the ProtoClass value on the class, 21600350, and the name and
      /// namespace must match the declaration.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("CVReportSearchMetadata","VelraTro",21600350);
      }
      
      /// <summary>
      /// Copies the current value into fieldValue and returns the matching Specified flag. The
      /// switch on fieldId%10 narrows the search to ids ending in that digit before an exact
      /// compare. For example, 13809157 % 10 = 7, so handlerId shares case 7 with reportName
      /// (1804767) and is found by the second test. A negative id gives a negative remainder,
      /// matches no case and, like any unknown id, goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {       
         switch(fieldId%10) {
            case 0:
               if (12143750 == fieldId )
               {
                  fieldValue = this.hyperLink;
                  return this.hyperLinkFieldSpecified;
               }
               break;
            case 1:
               if (7771001 == fieldId )
               {
                  fieldValue = this.tableName;
                  return this.tableNameFieldSpecified;
               }
               break;
            case 6:
               if (3507196 == fieldId )
               {
                  fieldValue = this.description;
                  return this.descriptionFieldSpecified;
               }
               break;
            case 7:
               if (1804767 == fieldId )
               {
                  fieldValue = this.reportName;
                  return this.reportNameFieldSpecified;
               }
               if (13809157 == fieldId )
               {
                  fieldValue = this.handlerId;
                  return this.handlerIdFieldSpecified;
               }
               break;
            case 8:
               if (8215828 == fieldId )
               {
                  // A null list yields a new empty list and false, so callers never receive null
                  // for this field. The new list is not stored, so adding to it leaves this object
                  // unchanged.
                  if(this.columnList == null)
                  {
                     fieldValue = new List<CvEntitiesMsg.NameValue>();
                     return false;
                  }
                  fieldValue = this.columnList;
                  return this.columnListFieldSpecified;
               }
               break;
            case 9:
               if (16748789 == fieldId )
               {
                  fieldValue = this.handlerName;
                  return this.handlerNameFieldSpecified;
               }
               break;
         }
         // Reached for any id not handled above, including an id whose last digit matches a case
         // but whose value does not.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the properties, so each successful set also raises the matching Specified
      /// flag. The casts are not guarded. A value of the wrong type throws InvalidCastException,
      /// and null for handlerId throws NullReferenceException when unboxed to int. Null is accepted
      /// for the string and list fields and still marks them as specified.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)  
      {
         switch (fieldId%10) {
            case 0:
               if (12143750 == fieldId )
               {
                  this.hyperLink = (string) fieldValue;
                  return;
               }
               break;
            case 1:
               if (7771001 == fieldId )
               {
                  this.tableName = (string) fieldValue;
                  return;
               }
               break;
            case 6:
               if (3507196 == fieldId )
               {
                  this.description = (string) fieldValue;
                  return;
               }
               break;
            case 7:
               if (1804767 == fieldId )
               {
                  this.reportName = (string) fieldValue;
                  return;
               }
               if (13809157 == fieldId )
               {
                  this.handlerId = (int) fieldValue;
                  return;
               }
               break;
            case 8:
               if (8215828 == fieldId )
               {
                  // The cast keeps the caller's list object rather than a copy, so later changes
                  // the caller makes show through columnList.
                  this.columnList = (List<CvEntitiesMsg.NameValue>) fieldValue;
                  return;
               }
               break;
            case 9:
               if (16748789 == fieldId )
               {
                  this.handlerName = (string) fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field of this class is a map, so the switch has only a default branch and every id goes
      /// straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  
      {
         switch (fieldId%10) {
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
               break;
         }
      }
      
      /// <summary>
      /// Returns a new NameValue only for columnList (8215828). Any other id yields null, and
      /// unlike the value methods this one never consults the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)  
      {
         switch (fieldId%10) {
            case 8:
               if (8215828 == fieldId )
               {
                  return new CvEntitiesMsg.NameValue();
               }
               break;
         }
         return null;
      }
      
      /// <summary>
      /// With no map fields, the key and value instance lookups return null for every id.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)  
      {
         
         switch (fieldId%10) {
         default:
            break;
         }
         
         return null;
         
      }
      
      public override Object getMapValueInstance(int fieldId)  
      {
         
         switch (fieldId%10) {
         default:
            break;
         }
         
         return null;
         
      }
      /// <summary>
      /// The match is exact and case-sensitive on the property names; for example, "handlerId"
      /// gives 13809157. Any other name, including a different casing, is resolved by the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "reportName" : return 1804767; 
            case "handlerId" : return 13809157; 
            case "description" : return 3507196; 
            case "columnList" : return 8215828; 
            case "handlerName" : return 16748789; 
            case "tableName" : return 7771001; 
            case "hyperLink" : return 12143750; 
            default: return base.getNameToFieldId(fieldName);
         }
      }
      
      /// <summary>
      /// Builds a new Fdef on each call from the name, the PrimitiveType and the id. The fourth
      /// argument is true only for columnList, the one List-typed member. It uses the same
      /// last-digit dispatch as getFieldValue and falls back to the base class for unknown ids.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      {      
         switch(fieldId%10) {
            case 0:   
               if (12143750 == fieldId )   
                  return new XmlManagedMsg.Fdef("hyperLink", XmlManagedMsg.PrimitiveType.string_,12143750, false, false);
               break;   
            case 1:   
               if (7771001 == fieldId )   
                  return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_,7771001, false, false);
               break;   
            case 6:   
               if (3507196 == fieldId )   
                  return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_,3507196, false, false);
               break;   
            case 7:   
               if (1804767 == fieldId )   
                  return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_,1804767, false, false);
               if (13809157 == fieldId )   
                  return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.int_,13809157, false, false);
               break;   
            case 8:   
               if (8215828 == fieldId )   
                  return new XmlManagedMsg.Fdef("columnList", XmlManagedMsg.PrimitiveType.class_,8215828, true, false);
               break;   
            case 9:   
               if (16748789 == fieldId )   
                  return new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.string_,16748789, false, false);
               break;   
         }       
         return base.getFieldDef(fieldId);        
      }      
      
      /// <summary>
      /// Starts from the base class list and appends this class's seven fields, so inherited fields
      /// come first. The append order differs from the declaration order: columnList is added last.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() 
      {       
         List<XmlManagedMsg.Fdef> fdl = base.getAllFields( );      
         fdl.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_,1804767, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.int_,13809157, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_,3507196, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.string_,16748789, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_,7771001, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("hyperLink", XmlManagedMsg.PrimitiveType.string_,12143750, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("columnList", XmlManagedMsg.PrimitiveType.class_,8215828, true, false));
         return fdl;      
      }
      
      /// <summary>
      /// Returns new objects matching the attributes declared on each property: a ProtoMember
      /// carrying the field id, plus XmlAttribute for scalar members. For columnList it gives
      /// XmlElement "columnList" with unqualified form and a ListAttribute naming NameValue. For a
      /// known id, any other attribute kind, LocaleMsg included, returns null without reaching the
      /// base class; only unknown ids go there.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
      {
         switch (fieldId%10) {
            case 0:
               if (12143750 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12143750);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
            case 1:
               if (7771001 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7771001);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
            case 6:
               if (3507196 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
            case 7:
               if (1804767 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1804767);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               if (13809157 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13809157);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if (8215828 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8215828);
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("columnList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     default:
                        return null;
                  }
               }
               break;
            case 9:
               if (16748789 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16748789);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration, so the XmlRoot name and the
      /// ProtoClass number must match it. Any other kind returns null, and the base class is not
      /// asked.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(21600350);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("CVGui_CVReportSearchMetadata") {Namespace = "", IsNullable = false};
      
            default:
               return null;    
         }
      }

   }

}
