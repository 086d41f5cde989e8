/*
 * Holds one MossOption value and exposes it through both a typed property and the id-based field
 * methods of ProcessingInfoBase. Assigning moss sets mossFieldSpecified, and getFieldValue uses
 * that flag and the null check to tell a caller whether real data is present. Field id 3357570 and
 * the name "moss" are resolved here, and all other ids and names go to the base class. Class id
 * 250304632 is written in three places (ProtoClass, getClassDef, getClassAttribute) that must stay
 * equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(250304632)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossAction", Namespace="", IsNullable=false)]
 
public class MossAction : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned through moss or setFieldValue.
    /// </summary>
    private MossOption mossField;
    /// <summary>
    /// Every set, null included, marks the field as specified.
    /// </summary>
    [LocaleMsg(messageId = 2013266456)]  
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [ProtoMember(3357570)]  public MossOption moss { get { return this.mossField; } set { this.mossField = value; this.mossFieldSpecified = true; } }
    /// <summary>
    /// Records whether moss was ever assigned; it is excluded from XML by XmlIgnore.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool mossFieldSpecified = false;
    /// <summary>
    /// Read-only in effect: assignments to this property are discarded.
    /// </summary>
    public bool ismossSet {get { return this.mossFieldSpecified;} set{}}
    /// <summary>
    /// Gives the runtime name, namespace and id 250304632 that identify this message type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MossAction", "DM2ContentIndexingMsg", 250304632);

    }
    /// <summary>
    /// For id 3357570, a null moss yields a new empty MossOption and false; otherwise it yields the
    /// stored object and the specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {
           case 3357570: 
               if (this.moss == null)
               {
                 // The placeholder keeps callers from receiving null, while the false result marks
                 // it as absent.
                 fieldValue = new MossOption();
                 return false;
               }
               fieldValue = this.moss;
               return this.mossFieldSpecified;
       }
       // Other ids fall back to the base class, which owns the inherited fields.
       return base.getFieldValue(fieldId, ref fieldValue); ;
   }
   public override void setFieldValue(int fieldId, object fieldValue)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
              case 3357570:
                // Assigning through the property sets mossFieldSpecified; passing an object of
                // another type throws InvalidCastException.
                this.moss =(MossOption)fieldValue;
                 break;
           default:
                base.setFieldValue(fieldId, fieldValue);
                break;
       }
   }     
   /// <summary>
   /// There are no map fields here; all entries are handed to the base class.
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
   /// Returns null for every id because moss is not a list; the base class is not called.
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
   /// Only "moss" is known here, mapping to 3357570; other names are delegated.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
       switch (fieldName)
       {    
           case "moss": return 3357570;
           }
       return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// The false flags and class_ type here must match the Fdef built in getAllFields.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {
           case 3357570:  return new XmlManagedMsg.Fdef("moss", PrimitiveType.class_, 3357570, false,false);
       }
       return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// The inherited fields are listed first, followed by moss.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
       return new List<XmlManagedMsg.Fdef>(base.getAllFields()) {
   new XmlManagedMsg.Fdef("moss", PrimitiveType.class_, 3357570, false,false)};
   }
   /// <summary>
   /// For moss, only the ProtoMember and XmlElement kinds give an attribute; other kinds give null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
           case 3357570: 
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(3357570);
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               }     
               return null;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Mirrors the attributes on the class declaration; other kinds give null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass(250304632);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossAction") {Namespace = "", IsNullable = false};
         }
       return null;
   }
}
}
