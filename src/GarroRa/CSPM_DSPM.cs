/*
 * Holds two optional boolean settings, each paired with a flag that records whether it has been
 * assigned, and exposes them to the ProcessingInfoBase machinery by numeric field ID. The typed
 * property setters are the only code here that raises those flags, and setFieldValue reaches them
 * by casting and calling the same setters. Every ID-based lookup routes on fieldId % 10, then on
 * the exact ID, and passes anything unmatched to the base class, so inherited fields resolve
 * there. getNameToFieldId maps a field name to the ID the other methods expect. The attribute
 * lookups return new instances matching the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GarroRa
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379398494)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_CSPM_DSPM", Namespace = "", IsNullable = false)]
    public class CSPM_DSPM : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value, false by default. Until the setter runs, getFieldValue still returns this
        /// false value together with a false presence flag.
        /// </summary>
        private bool acanteField;

    /// <summary>
    /// Public, so outside code can clear it to mark the value unset again; within this class only
    /// the property setter writes it.
    /// </summary>
    public bool acanteFieldSpecified;

        private bool daseraField;

    public bool daseraFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(2551424)]
        public bool acante {
            get {
                return this.acanteField;
            }
            set {
                this.acanteField = value;
                // Any assignment, even false, marks the value present; without this line
                // getFieldValue would keep reporting it unset.
                this.acanteFieldSpecified = true;
            }
        }
    
        public bool isacanteSet { 
            get { 
                return this.acanteFieldSpecified; 
            } 
            // Assignments are discarded; presence changes only through the property setter or the
            // public flag field.
            set { } 
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(3233278)]
        public bool dasera {
            get {
                return this.daseraField;
            }
            set {
                this.daseraField = value;
                this.daseraFieldSpecified = true;
            }
        }
    
        public bool isdaseraSet { 
            get { 
                return this.daseraFieldSpecified; 
            } 
            set { } 
        }


        /// <summary>
        /// The ID 379398494 must match the ProtoClass attribute above and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {    
            return new XmlManagedMsg.Cdef( "CSPM_DSPM" , "GarroRa" , 379398494);
        }

 

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {      
                // Two-level dispatch: 2551424 % 10 = 4 and 3233278 % 10 = 8. An ID such as 1234564
                // also enters case 4, misses the inner match, breaks out and reaches the base
                // call.
                switch (fieldId % 10)
                {
                    case  4: switch (fieldId)
                         {
                             case 2551424 :
                                 fieldValue = acante;
                                 // The boxed value is written even when unset; the return value,
                                 // not fieldValue, tells the caller whether it was assigned.
                                 return acanteFieldSpecified;
                         }
                         break;
                    case  8: switch (fieldId)
                         {
                             case 3233278 :
                                 fieldValue = dasera;
                                 return daseraFieldSpecified;
                         }
                         break;
                }

             // Anything not matched above, including other IDs that share a last digit with a
             // field here, is resolved by the base class.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId% 10)
                {
                    case  4: switch (fieldId)
                         {
                             case  2551424 :
                                 // Unboxing cast: a null or non-bool object throws before anything
                                 // is stored. On success the setter also raises the presence flag.
                                 acante  = (System.Boolean )fieldValue;
                                 return;
                         }
                         break;
                    case  8: switch (fieldId)
                         {
                             case  3233278 :
                                 dasera  = (System.Boolean )fieldValue;
                                 return;
                         }
                         break;
                }
                base.setFieldValue(fieldId  , fieldValue  );

        }

        /// <summary>
        /// This class has no map fields, so every ID is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId% 10)
                {
                    default: base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ); break; 
                }
        }

        /// <summary>
        /// The switch has no cases, so every ID yields null and the base is not consulted; this
        /// class declares no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
                {
                }
                return null;
        }

        /// <summary>
        /// Always null, with no base call; the same holds for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                switch (fieldId% 10)
                {
                }
                return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
                switch (fieldId% 10)
                {
                }
                return null;
        }

        /// <summary>
        /// The string switch is ordinal and case-sensitive, so "Acante" is not matched and goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case  "acante": return 2551424;
                case  "dasera": return 3233278;
                default : return base.getNameToFieldId(fieldName); 
            }

        }

        /// <summary>
        /// Name, type and ID here must agree with getNameToFieldId, getAllFields and the
        /// ProtoMember attributes, or the name and ID paths will describe different fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 4: switch (fieldId)
                         {
                             case 2551424:
                                 return new XmlManagedMsg.Fdef("acante" , XmlManagedMsg.PrimitiveType.boolean_, (uint)2551424, false, false   );
                         }
                         break;
                    case 8: switch (fieldId)
                         {
                             case 3233278:
                                 return new XmlManagedMsg.Fdef("dasera" , XmlManagedMsg.PrimitiveType.boolean_, (uint)3233278, false, false   );
                         }
                         break;
                }
             return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base entries come first, and this class's two entries are appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outVal = base.getAllFields();
            outVal.Add( new XmlManagedMsg.Fdef("acante" , XmlManagedMsg.PrimitiveType.boolean_, (uint)2551424, false, false   ) );
            outVal.Add( new XmlManagedMsg.Fdef("dasera" , XmlManagedMsg.PrimitiveType.boolean_, (uint)3233278, false, false   ) );
            return outVal;
        }

        /// <summary>
        /// For a matched ID, an attribute kind not declared on that property returns null without
        /// asking the base; only unmatched IDs fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
                switch (fieldId % 10)
                {
                    case 4:   switch (fieldId)
                          {
                              case 2551424:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2551424);
                                      case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                  }return null;
                          }
                          break;
                    case 8:   switch (fieldId)
                          {
                              case 3233278:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3233278);
                                      case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                  }return null;
                          }
                          break;
                }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes on the class. Any other kind returns null, and the base class
        /// is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {  
                    case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(379398494);
                    case AttributeEnum.SerializableAttribute : return  new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute : return  new System.Xml.Serialization.XmlRootAttribute("Zentarix_CSPM_DSPM") {Namespace="", IsNullable=false};
                }
                return null; 
         }
    }


}
