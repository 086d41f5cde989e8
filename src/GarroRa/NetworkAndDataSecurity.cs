/*
 * Holds three optional boolean settings, each with a public presence flag, and serves them to the
 * ProcessingInfoBase machinery by numeric field ID in the same way CSPM_DSPM does. Each property
 * setter stores the value and raises its flag, and setFieldValue goes through those setters, so
 * the flags track every typed or ID-based write. The ID methods switch on fieldId % 10 and then on
 * the exact ID. Here the three IDs end in 9, 1 and 7, so the case order follows those digits
 * rather than declaration order. Unmatched IDs and names go to the base class.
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
    [XmlManagedMsg.ProtoClass(371780755)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkAndDataSecurity", Namespace = "", IsNullable = false)]
    public class NetworkAndDataSecurity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value, false until assigned; it is read through the property or through
        /// getFieldValue with ID 1028559.
        /// </summary>
        private bool netskopeField;

    /// <summary>
    /// Public presence flag. The property setter sets it to true, and nothing in this class sets it
    /// back.
    /// </summary>
    public bool netskopeFieldSpecified;

        private bool darktraceField;

    public bool darktraceFieldSpecified;

        private bool crowdstrikeField;

    public bool crowdstrikeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(1028559)]
        public bool netskope {
            get {
                return this.netskopeField;
            }
            set {
                this.netskopeField = value;
                // Marking presence on every assignment lets a stored false be told apart from a
                // never-set field, whose value is also false.
                this.netskopeFieldSpecified = true;
            }
        }
    
        public bool isnetskopeSet { 
            get { 
                return this.netskopeFieldSpecified; 
            } 
            // Empty setter: writes are ignored, so presence can be cleared only through the public
            // flag field.
            set { } 
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(12729231)]
        public bool darktrace {
            get {
                return this.darktraceField;
            }
            set {
                this.darktraceField = value;
                this.darktraceFieldSpecified = true;
            }
        }
    
        public bool isdarktraceSet { 
            get { 
                return this.darktraceFieldSpecified; 
            } 
            set { } 
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(4326047)]
        public bool crowdstrike {
            get {
                return this.crowdstrikeField;
            }
            set {
                this.crowdstrikeField = value;
                // Same rule as the other setters: any write, including false, marks the field
                // present.
                this.crowdstrikeFieldSpecified = true;
            }
        }
    
        public bool iscrowdstrikeSet { 
            get { 
                return this.crowdstrikeFieldSpecified; 
            } 
            set { } 
        }


        /// <summary>
        /// The 371780755 here, the ProtoClass attribute and getClassAttribute must all carry the
        /// same ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {    
            return new XmlManagedMsg.Cdef( "NetworkAndDataSecurity" , "GarroRa" , 371780755);
        }

 

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {      
                // Digit routing: 12729231 % 10 = 1, 4326047 % 10 = 7 and 1028559 % 10 = 9. A new
                // field whose ID ends in one of these digits must be added inside that case;
                // otherwise the outer case breaks and sends it to the base.
                switch (fieldId % 10)
                {
                    case  1: switch (fieldId)
                         {
                             case 12729231 :
                                 fieldValue = darktrace;
                                 // Returns the presence flag. fieldValue holds the boxed bool
                                 // either way, and that value is false when the field was never
                                 // set.
                                 return darktraceFieldSpecified;
                         }
                         break;
                    case  7: switch (fieldId)
                         {
                             case 4326047 :
                                 fieldValue = crowdstrike;
                                 return crowdstrikeFieldSpecified;
                         }
                         break;
                    case  9: switch (fieldId)
                         {
                             case 1028559 :
                                 fieldValue = netskope;
                                 return netskopeFieldSpecified;
                         }
                         break;
                }

             // Reached by every ID not matched above, including IDs that share a last digit with a
             // field here.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        public override void setFieldValue(int fieldId, object fieldValue)
        {
                // Same routing as getFieldValue, so both switches need updating together when IDs
                // change.
                switch (fieldId% 10)
                {
                    case  1: switch (fieldId)
                         {
                             case  12729231 :
                                 // Unboxing: a null or non-bool fieldValue throws, leaving the
                                 // field and its flag unchanged.
                                 darktrace  = (System.Boolean )fieldValue;
                                 return;
                         }
                         break;
                    case  7: switch (fieldId)
                         {
                             case  4326047 :
                                 crowdstrike  = (System.Boolean )fieldValue;
                                 return;
                         }
                         break;
                    case  9: switch (fieldId)
                         {
                             case  1028559 :
                                 netskope  = (System.Boolean )fieldValue;
                                 return;
                         }
                         break;
                }
                // Unmatched IDs are handed to the base class unchanged.
                base.setFieldValue(fieldId  , fieldValue  );

        }

        /// <summary>
        /// No map-typed field is declared, so the default branch passes every ID to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId% 10)
                {
                    default: base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ); break; 
                }
        }

        /// <summary>
        /// Always returns null without consulting the base; none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
                {
                }
                return null;
        }

        /// <summary>
        /// Always null; there are no map fields, and the same holds for getMapValueInstance.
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
        /// Exact, case-sensitive name match. This is the inverse of the names in getFieldDef and
        /// getAllFields, and all of them must change together.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case  "netskope": return 1028559;
                case  "darktrace": return 12729231;
                case  "crowdstrike": return 4326047;
                default : return base.getNameToFieldId(fieldName); 
            }

        }

        /// <summary>
        /// Each entry is typed boolean_ with false in both trailing arguments, matching the entries
        /// getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 1: switch (fieldId)
                         {
                             case 12729231:
                                 return new XmlManagedMsg.Fdef("darktrace" , XmlManagedMsg.PrimitiveType.boolean_, (uint)12729231, false, false   );
                         }
                         break;
                    case 7: switch (fieldId)
                         {
                             case 4326047:
                                 return new XmlManagedMsg.Fdef("crowdstrike" , XmlManagedMsg.PrimitiveType.boolean_, (uint)4326047, false, false   );
                         }
                         break;
                    case 9: switch (fieldId)
                         {
                             case 1028559:
                                 return new XmlManagedMsg.Fdef("netskope" , XmlManagedMsg.PrimitiveType.boolean_, (uint)1028559, false, false   );
                         }
                         break;
                }
             return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first; this class appends its three in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outVal = base.getAllFields();
            outVal.Add( new XmlManagedMsg.Fdef("netskope" , XmlManagedMsg.PrimitiveType.boolean_, (uint)1028559, false, false   ) );
            outVal.Add( new XmlManagedMsg.Fdef("darktrace" , XmlManagedMsg.PrimitiveType.boolean_, (uint)12729231, false, false   ) );
            outVal.Add( new XmlManagedMsg.Fdef("crowdstrike" , XmlManagedMsg.PrimitiveType.boolean_, (uint)4326047, false, false   ) );
            return outVal;
        }

        /// <summary>
        /// Matched IDs answer only ProtoMember and XmlAttributeAttribute, and return null for any
        /// other kind without calling the base. The returned ProtoMember carries the same ID as the
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
                // Same digit routing as getFieldValue: the IDs end in 1, 7 and 9.
                switch (fieldId % 10)
                {
                    case 1:   switch (fieldId)
                          {
                              case 12729231:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12729231);
                                      case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                  }return null;
                          }
                          break;
                    case 7:   switch (fieldId)
                          {
                              case 4326047:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4326047);
                                      case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                  }return null;
                          }
                          break;
                    case 9:   switch (fieldId)
                          {
                              case 1028559:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1028559);
                                      case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                  }return null;
                          }
                          break;
                }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the same ID and XML root settings as declared;
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {  
                    case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(371780755);
                    case AttributeEnum.SerializableAttribute : return  new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute : return  new System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkAndDataSecurity") {Namespace="", IsNullable=false};
                }
                return null; 
         }
    }


}
