/*
 * Holds one pairing of an application entity with an integer platform type as a ProcessingInfoBase
 * message, readable either through its typed properties or through integer field ids. Each
 * property setter records that the field was assigned, and the generic accessors return that flag,
 * so callers can tell an unset field from one that holds a default. Every field-id lookup first
 * buckets the id by its last decimal digit, then compares the full id, and passes ids this class
 * does not own to the base class. The metadata methods rebuild at run time the same XML, proto and
 * locale attributes that decorate the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
[Serializable()]  
[ProtoContract()]
[ProtoClass(210011740L)]  
[XmlRootAttribute("TMMsg_IDAEntityWithPlatformType" , Namespace="", IsNullable=false)]

public class IDAEntityWithPlatformType: ProcessingInfoBase{

 /// <summary>
 /// Backing value for appType. It can be null even after an assignment, because the setter accepts
 /// null.
 /// </summary>
 private CvEntitiesMsg.IDAEntity appTypeField;
 /// <summary>
 /// Becomes true on the first assignment through appType, including an assignment of null. Nothing
 /// in this class resets it.
 /// </summary>
 private bool appTypeFieldSpecified;

 /// <summary>
 /// Stays 0 until assigned. The companion flag, not this value, shows whether a 0 was actually
 /// given.
 /// </summary>
 private int platformTypeField;
 private bool platformTypeFieldSpecified;
 
	
 
	
	
	/// <summary>
	/// Written as an unqualified child element, while platformType is written as an XML attribute.
	/// The proto member number is the same field id that the generic accessors use.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId= 1744835187L)]
	[ProtoMember(11371771L )]
 
 public CvEntitiesMsg.IDAEntity appType {
  get{
   return  this.appTypeField;
  }
  set{
   this.appTypeField = value;
   // Setting the flag here is what makes getFieldValue and isappTypeSet report the field as
   // present. setFieldValue also goes through this setter.
   this.appTypeFieldSpecified = true;
  }
 }
 
 public bool isappTypeSet {
  get{
   return  this.appTypeFieldSpecified;
  }
  // Assignments are discarded. The flag changes only when appType itself is set.
  set{
  }
 }
	
 
 
	/// <summary>
	/// XmlAttribute puts this int on the element itself instead of in a child element.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId= 1744835188L)]
	[ProtoMember(4586061L )]
 
 public int platformType {
  get{
   return  this.platformTypeField;
  }
  set{
   this.platformTypeField = value;
   this.platformTypeFieldSpecified = true;
  }
 }
 
 public bool isplatformTypeSet {
  get{
   return  this.platformTypeFieldSpecified;
  }
  set{
  }
 }
	
 
 /// <summary>
 /// The class id matches the ProtoClass value on the type declaration and the one returned by
 /// getClassAttribute.
 /// </summary>
 public override  Cdef getClassDef(){
         return new Cdef("IDAEntityWithPlatformType","EvveTix",210011740L);
        }
        
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact compare. 11371771 % 10 and
            // 4586061 % 10 are both 1, so both fields sit in case 1, and every other id falls
            // through to the base.
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                    if (fieldId == 11371771) {
                        // A null appType produces a new empty IDAEntity and false, so callers
                        // never receive null. This happens even when null was assigned explicitly
                        // and the flag is true.
                        if(this.appType == null){
                                fieldValue = new CvEntitiesMsg.IDAEntity();
                                return false;
                            }
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    if (fieldId == 4586061) {
                        // An int cannot be null, so there is no null check. An unset field returns
                        // 0 with false.
                        fieldValue = platformType;
                        return platformTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue){
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                    if (fieldId == 11371771) {
                        // Assigns through the property so the specified flag is set. A value of
                        // the wrong reference type throws InvalidCastException.
                        this.appType = (CvEntitiesMsg.IDAEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4586061) {
                        // Unboxing needs a boxed int exactly. A boxed long or a null throws
                        // instead of converting.
                        this.platformType = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int index = fieldId % 10;

            switch (index)
            {
                default:
                    break; // do nothing
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. Names it does not know are resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appType": {
                    return (11371771);
                }
                case "platformType": {
                    return (4586061);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            
            }
        }
        
        /// <summary>
        /// Both boolean flags are false for these scalar fields. In LicenseReconfigurationReq the
        /// first flag is true for its List-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.@class_, (uint)11371771U, false, false);
                    }
                    if (fieldId == 4586061) {
                        return new Fdef("platformType", PrimitiveType.int_, (uint)4586061U, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the fields after the base fields in the order platformType then appType, which is
        /// the reverse of declaration order. Any caller that works by position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("platformType", PrimitiveType.int_, (uint)4586061U, false, false));
            fieldDefs.Add(new Fdef("appType", PrimitiveType.@class_, (uint)11371771U, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call, mirroring the property attributes. For an
        /// attribute kind the field does not carry it returns null instead of asking the base; the
        /// base is asked only for ids outside this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                    if (fieldId == 11371771) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744835187L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4586061) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744835188L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4586061L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the TMMsg_ root element name. Unknown attribute
        /// kinds return null, with no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(210011740L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    attribute.ElementName="TMMsg_IDAEntityWithPlatformType";
                    return attribute;
                }
                default: {
                    return null;
                }
            }
        }
        

} // end class

} // end namespace
