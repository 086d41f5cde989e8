/*
 * Holds the values of a report search message: report, data source and federation ids, a data
 * source name, a CVReportSearchMsgType value and a nested CVReportSearchMetadata. Like the
 * metadata class, each value has a public Specified flag that its property setter raises. It
 * exposes the same id-keyed protocol (getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
 * getFieldAttribute), with unknown ids passed to ProcessingInfoBase. The metaData member links the
 * two classes. When it is null, getFieldValue returns a new, unstored metadata object and reports
 * the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace VelraTro
{
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(19253490)]
   [System.Xml.Serialization.XmlRoot("CVGui_CVReportSearchMsg", Namespace = "", IsNullable = false)]
   public partial class CVReportSearchMsg : global::ProcessingInfoBase
   {
      
      /// <summary>
      /// The only object-valued member. It is serialized as a child XML element rather than an
      /// attribute.
      /// </summary>
      private CVReportSearchMetadata metaDataField;
      
      /// <summary>
      /// Raised by the metaData setter even when null is assigned. Nothing in this class clears it.
      /// </summary>
      public bool metaDataFieldSpecified; 
      
      /// <summary>
      /// reportId, datasourceId and federationId all default to 0, so only their flags show whether
      /// 0 was set on purpose.
      /// </summary>
      private  int reportIdField;
      
      public bool reportIdFieldSpecified; 
      
      private  int datasourceIdField;
      
      public bool datasourceIdFieldSpecified; 
      
      private  int federationIdField;
      
      public bool federationIdFieldSpecified; 
      
      /// <summary>
      /// Holds the enum's zero value until assigned, and typeFieldSpecified is what tells the two
      /// apart.
      /// </summary>
      private CVReportSearchMsgType typeField;
      
      public bool typeFieldSpecified; 
      
      private string dataSourceNameField;
      
      public bool dataSourceNameFieldSpecified; 
      
      /// <summary>
      /// These ProtoMember numbers are the field ids used by every lookup method below, and each
      /// one is repeated across several methods, so a change must be made in all of them.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=1962935492)]
      [XmlManagedMsg.ProtoMember(2027343)]
      public CVReportSearchMetadata metaData
      {
         get
         {
            return metaDataField;
         }
         // Stores the reference as given, so later edits to that metadata object are visible
         // through this message.
         set
         {
            metaDataField = value;
            metaDataFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter discards its value, so writing false here does not clear
      /// metaDataFieldSpecified.
      /// </summary>
      public bool ismetaDataSet
      {
         get { return metaDataFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935488)]
      [XmlManagedMsg.ProtoMember(9167215)]
      public int reportId
      {
         get
         {
            return reportIdField;
         }
         set
         {
            reportIdField = value;
            reportIdFieldSpecified = true;
         }
      }
      public bool isreportIdSet
      {
         get { return reportIdFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935487)]
      [XmlManagedMsg.ProtoMember(5798976)]
      public int datasourceId
      {
         get
         {
            return datasourceIdField;
         }
         set
         {
            datasourceIdField = value;
            datasourceIdFieldSpecified = true;
         }
      }
      public bool isdatasourceIdSet
      {
         get { return datasourceIdFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935489)]
      [XmlManagedMsg.ProtoMember(2276286)]
      public int federationId
      {
         get
         {
            return federationIdField;
         }
         set
         {
            federationIdField = value;
            federationIdFieldSpecified = true;
         }
      }
      public bool isfederationIdSet
      {
         get { return federationIdFieldSpecified; }
         set {
               
         }
      }
   
      
      /// <summary>
      /// Its Fdef is the only one here with type enum_ and true as the fifth argument.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935490)]
      [XmlManagedMsg.ProtoMember(3575610)]
      public CVReportSearchMsgType type
      {
         get
         {
            return typeField;
         }
         set
         {
            typeField = value;
            typeFieldSpecified = true;
         }
      }
      public bool istypeSet
      {
         get { return typeFieldSpecified; }
         set {
               
         }
      }
   
      
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1962935491)]
      [XmlManagedMsg.ProtoMember(16683152)]
      public string dataSourceName
      {
         get
         {
            return dataSourceNameField;
         }
         set
         {
            dataSourceNameField = value;
            dataSourceNameFieldSpecified = true;
         }
      }
      public bool isdataSourceNameSet
      {
         get { return dataSourceNameFieldSpecified; }
         set {
               
         }
      }
      
      /// <summary>
      /// The name, namespace and 19253490 must agree with the class's ProtoClass and declaration.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("CVReportSearchMsg","VelraTro",19253490);
      }
      
      /// <summary>
      /// Stores the value in fieldValue, boxing the ints and the enum, and returns its Specified
      /// flag. The last digit picks a case. For example, 5798976 and 2276286 both end in 6, so case
      /// 6 tests datasourceId first and then federationId.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {       
         switch(fieldId%10) {
            case 0:
               if (3575610 == fieldId )
               {
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
               }
               break;
            case 2:
               if (16683152 == fieldId )
               {
                  fieldValue = this.dataSourceName;
                  return this.dataSourceNameFieldSpecified;
               }
               break;
            case 3:
               if (2027343 == fieldId )
               {
                  // A null metaData yields a new CVReportSearchMetadata and false. The new object
                  // is not stored, so filling it in leaves this message unchanged.
                  if(this.metaData == null)
                  {
                     fieldValue = new CVReportSearchMetadata();
                     return false;
                  }
                  fieldValue = this.metaData;
                  return this.metaDataFieldSpecified;
               }
               break;
            case 5:
               if (9167215 == fieldId )
               {
                  fieldValue = this.reportId;
                  return this.reportIdFieldSpecified;
               }
               break;
            case 6:
               if (5798976 == fieldId )
               {
                  fieldValue = this.datasourceId;
                  return this.datasourceIdFieldSpecified;
               }
               if (2276286 == fieldId )
               {
                  fieldValue = this.federationId;
                  return this.federationIdFieldSpecified;
               }
               break;
         }
         // Unknown ids, and ids that share a last digit but match no compare, are handled by the
         // base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the properties, so each successful set raises the matching Specified flag.
      /// The casts are not guarded. Null for reportId, datasourceId, federationId or type throws
      /// NullReferenceException when unboxed, and a value of an unrelated type throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)  
      {
         switch (fieldId%10) {
            case 0:
               if (3575610 == fieldId )
               {
                  this.type = (CVReportSearchMsgType) fieldValue;
                  return;
               }
               break;
            case 2:
               if (16683152 == fieldId )
               {
                  this.dataSourceName = (string) fieldValue;
                  return;
               }
               break;
            case 3:
               if (2027343 == fieldId )
               {
                  // The cast keeps the caller's object. Null is allowed and still marks metaData
                  // as specified.
                  this.metaData = (CVReportSearchMetadata) fieldValue;
                  return;
               }
               break;
            case 5:
               if (9167215 == fieldId )
               {
                  this.reportId = (int) fieldValue;
                  return;
               }
               break;
            case 6:
               if (5798976 == fieldId )
               {
                  this.datasourceId = (int) fieldValue;
                  return;
               }
               if (2276286 == fieldId )
               {
                  this.federationId = (int) fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field here is a map, so every id goes to the base class.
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
      /// This class has no list field, so no element instance is produced for any id, and the base
      /// class is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId)  
      {
         switch (fieldId%10) {
         default:
            break;
         }
         return null;
      }
      
      /// <summary>
      /// The map key and value lookups likewise return null for every id.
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
      /// The match is exact and case-sensitive. "datasourceId" and "dataSourceName" differ in the
      /// case of the S, so each must be spelled exactly as written here. Other names go to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "metaData" : return 2027343; 
            case "reportId" : return 9167215; 
            case "datasourceId" : return 5798976; 
            case "federationId" : return 2276286; 
            case "type" : return 3575610; 
            case "dataSourceName" : return 16683152; 
            default: return base.getNameToFieldId(fieldName);
         }
      }
      
      /// <summary>
      /// metaData is described as class_ with false in the fourth argument, since it is a single
      /// object rather than a list. Only type uses enum_ with true in the fifth argument.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      {      
         switch(fieldId%10) {
            case 0:   
               if (3575610 == fieldId )   
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_,3575610, false, true);
               break;   
            case 2:   
               if (16683152 == fieldId )   
                  return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_,16683152, false, false);
               break;   
            case 3:   
               if (2027343 == fieldId )   
                  return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_,2027343, false, false);
               break;   
            case 5:   
               if (9167215 == fieldId )   
                  return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_,9167215, false, false);
               break;   
            case 6:   
               if (5798976 == fieldId )   
                  return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_,5798976, false, false);
               if (2276286 == fieldId )   
                  return new XmlManagedMsg.Fdef("federationId", XmlManagedMsg.PrimitiveType.int_,2276286, false, false);
               break;   
         }       
         return base.getFieldDef(fieldId);        
      }      
      
      /// <summary>
      /// Inherited fields come first, then these six, with metaData appended last rather than in
      /// declaration order.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() 
      {       
         List<XmlManagedMsg.Fdef> fdl = base.getAllFields( );      
         fdl.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_,9167215, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_,5798976, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("federationId", XmlManagedMsg.PrimitiveType.int_,2276286, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_,3575610, false, true));
         fdl.Add(new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_,16683152, false, false));
         fdl.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_,2027343, false, false));
         return fdl;      
      }
      
      /// <summary>
      /// metaData yields an XmlElement with no name and unqualified form, matching its declaration,
      /// while the other members yield XmlAttribute; all yield a ProtoMember with their id. Known
      /// ids asked for any other attribute kind return null, and only unknown ids reach the base
      /// class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
      {
         switch (fieldId%10) {
            case 0:
               if (3575610 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
            case 2:
               if (16683152 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16683152);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
            case 3:
               if (2027343 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2027343);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     default:
                        return null;
                  }
               }
               break;
            case 5:
               if (9167215 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9167215);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               break;
            case 6:
               if (5798976 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5798976);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        return null;
                  }
               }
               if (2276286 == fieldId )
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2276286);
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
      /// The XmlRoot name and the ProtoClass number 19253490 must match the class declaration. Any
      /// other attribute kind returns null without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(19253490);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("CVGui_CVReportSearchMsg") {Namespace = "", IsNullable = false};
      
            default:
               return null;    
         }
      }

   }

}
