/*
 * Carries a single RestoreToResultSet object and lets generic code reach it by numeric field id or
 * by name through overrides of ProcessingInfoBase. The restoreToResultSet setter records that a
 * value was supplied, and getFieldValue reports that record, or false when the field is null.
 * Field id 6825820 and the name "restoreToResultSet" are answered locally, and everything else is
 * delegated. The class id 244236498 appears in the ProtoClass attribute, getClassDef and
 * getClassAttribute and has to be kept identical.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(244236498)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreToResultSetAction", Namespace="", IsNullable=false)]
 
public class RestoreToResultSetAction : ProcessingInfoBase
{
    /// <summary>
    /// Initially null; written only by the restoreToResultSet property.
    /// </summary>
    private RestoreToResultSet restoreToResultSetField;
    /// <summary>
    /// The setter flips the specified flag to true, so even setting null counts as specified.
    /// </summary>
    [LocaleMsg(messageId = 2013266458)]  
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [ProtoMember(6825820)]  public RestoreToResultSet restoreToResultSet { get { return this.restoreToResultSetField; } set { this.restoreToResultSetField = value; this.restoreToResultSetFieldSpecified = true; } }
    /// <summary>
    /// False until the property setter runs; XmlIgnore prevents it from being serialized as an
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool restoreToResultSetFieldSpecified = false;
    /// <summary>
    /// Reflects restoreToResultSetFieldSpecified; the empty setter makes writes to it have no
    /// effect.
    /// </summary>
    public bool isrestoreToResultSetSet {get { return this.restoreToResultSetFieldSpecified;} set{}}
    /// <summary>
    /// Identifies this message type by name, namespace and id 244236498.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RestoreToResultSetAction", "DM2ContentIndexingMsg", 244236498);

    }
    /// <summary>
    /// Example: with nothing assigned, asking for 6825820 returns a new RestoreToResultSet and
    /// false; after assignment it returns the stored object and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {
           case 6825820: 
               if (this.restoreToResultSet == null)
               {
                 // A fresh object is returned so callers can inspect it without a null check, and
                 // the false result marks it as not set.
                 fieldValue = new RestoreToResultSet();
                 return false;
               }
               fieldValue = this.restoreToResultSet;
               return this.restoreToResultSetFieldSpecified;
       }
       // Ids not defined here are resolved by ProcessingInfoBase.
       return base.getFieldValue(fieldId, ref fieldValue); ;
   }
   public override void setFieldValue(int fieldId, object fieldValue)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
              case 6825820:
                // The cast requires a RestoreToResultSet, and any other type throws
                // InvalidCastException; the property also sets the specified flag.
                this.restoreToResultSet =(RestoreToResultSet)fieldValue;
                 break;
           default:
                base.setFieldValue(fieldId, fieldValue);
                break;
       }
   }     
   /// <summary>
   /// With no map fields in this class, every entry is passed to the base.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
           default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
       }
   }
   /// <summary>
   /// Always null: this class declares no list field and does not ask the base class.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
       }
       return null;
   }
   public override object getMapKeyInstance(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
       }
       return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
       }
       return null;
   }
   
   
   /// <summary>
   /// Resolves "restoreToResultSet" to 6825820; unknown names are passed to the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
       switch (fieldName)
       {    
           case "restoreToResultSet": return 6825820;
           }
       return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// Marks restoreToResultSet as a class-typed, non-list field; keep it in step with getAllFields.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {
           case 6825820:  return new XmlManagedMsg.Fdef("restoreToResultSet", PrimitiveType.class_, 6825820, false,false);
       }
       return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Returns the base fields plus restoreToResultSet in a new list, so the base list is not
   /// altered here.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
       return new List<XmlManagedMsg.Fdef>(base.getAllFields()) {
   new XmlManagedMsg.Fdef("restoreToResultSet", PrimitiveType.class_, 6825820, false,false)};
   }
   /// <summary>
   /// Recreates the declared ProtoMember and unqualified XmlElement attributes for field 6825820.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
           case 6825820: 
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(6825820);
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               }     
               // LocaleMsg and any other kind requested for this field give null.
               return null;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Recreates the class-level attributes; any kind not listed gives null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass(244236498);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreToResultSetAction") {Namespace = "", IsNullable = false};
         }
       return null;
   }
}
}
