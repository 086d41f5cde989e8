/*
 * Groups three nested settings objects (NetworkAndDataSecurity, SOAR and CSPM_DSPM), a boolean
 * switch and a list of PartnerIntegrationConfig entries, each with a public presence flag, and
 * serves them by numeric field ID. Each property setter stores its value and raises the flag, and
 * setFieldValue casts and then calls those setters. getFieldValue treats a null reference field as
 * unset and hands back a new empty object or list in its place, so a caller reading nested fields
 * always gets an instance. getElementInstance creates item objects for the integrations list, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same five fields.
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
    [XmlManagedMsg.ProtoClass(369843880)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_ThreatNexusPolicyDetail", Namespace = "", IsNullable = false)]
    public class ThreatNexusPolicyDetail : ProcessingInfoBase
    {

        /// <summary>
        /// Nested settings object, null until assigned. When it is null, getFieldValue hands out a
        /// new empty instance but never stores it here.
        /// </summary>
        private NetworkAndDataSecurity networkAndDataSecurityField;

    /// <summary>
    /// Public flags; each setter sets its own flag to true, including when it assigns null.
    /// </summary>
    public bool networkAndDataSecurityFieldSpecified;

        private SOAR soarField;

    public bool soarFieldSpecified;

        private CSPM_DSPM cspm_dspmField;

    public bool cspm_dspmFieldSpecified;

        /// <summary>
        /// Value-type field, so unlike the reference fields above it has no null case, and
        /// getFieldValue returns it directly.
        /// </summary>
        private bool partnerSignalEnabledField;

    public bool partnerSignalEnabledFieldSpecified;

        /// <summary>
        /// List of integration entries, null until assigned. Assigning an empty list marks the
        /// field present, while a null list is reported as unset.
        /// </summary>
        private System.Collections.Generic.List<GarroRa.PartnerIntegrationConfig> integrationsField;

    public bool integrationsFieldSpecified;

        /// <summary>
        /// Form Unqualified writes the child element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(14696563)]
        public NetworkAndDataSecurity networkAndDataSecurity {
            get {
                return this.networkAndDataSecurityField;
            }
            set {
                this.networkAndDataSecurityField = value;
                // Assigning null still sets the flag, so isnetworkAndDataSecuritySet can be true
                // while the value is null. getFieldValue checks for null first and reports such a
                // field as unset.
                this.networkAndDataSecurityFieldSpecified = true;
            }
        }
    
        public bool isnetworkAndDataSecuritySet { 
            get { 
                return this.networkAndDataSecurityFieldSpecified; 
            } 
            // Writes are ignored; presence changes only through the setter or the public flag.
            set { } 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(3535757)]
        public SOAR soar {
            get {
                return this.soarField;
            }
            set {
                this.soarField = value;
                this.soarFieldSpecified = true;
            }
        }
    
        public bool issoarSet { 
            get { 
                return this.soarFieldSpecified; 
            } 
            set { } 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(12724574)]
        public CSPM_DSPM cspm_dspm {
            get {
                return this.cspm_dspmField;
            }
            set {
                this.cspm_dspmField = value;
                this.cspm_dspmFieldSpecified = true;
            }
        }
    
        public bool iscspm_dspmSet { 
            get { 
                return this.cspm_dspmFieldSpecified; 
            } 
            set { } 
        }
    
        /// <summary>
        /// Unlike the object fields, this bool is serialized as an XML attribute on this class's
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(7192465)]
        public bool partnerSignalEnabled {
            get {
                return this.partnerSignalEnabledField;
            }
            set {
                this.partnerSignalEnabledField = value;
                this.partnerSignalEnabledFieldSpecified = true;
            }
        }
    
        public bool ispartnerSignalEnabledSet { 
            get { 
                return this.partnerSignalEnabledFieldSpecified; 
            } 
            set { } 
        }
    
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// integrations element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("GarroRa.PartnerIntegrationConfig")]
        [XmlManagedMsg.ProtoMember(10634527)]
        public System.Collections.Generic.List<GarroRa.PartnerIntegrationConfig> integrations {
            get {
                return this.integrationsField;
            }
            set {
                this.integrationsField = value;
                // Setting the whole list marks it present; adding items to the list already held
                // does not touch the flag.
                this.integrationsFieldSpecified = true;
            }
        }
    
        public bool isintegrationsSet { 
            get { 
                return this.integrationsFieldSpecified; 
            } 
            set { } 
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {    
            // The ID 369843880 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef( "ThreatNexusPolicyDetail" , "GarroRa" , 369843880);
        }

 

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {      
                // Routes by last digit: 14696563 ends in 3, 12724574 in 4, 7192465 in 5, and both
                // 3535757 and 10634527 in 7, so case 7 needs two inner cases. Any other ID ending
                // in 7 breaks out and goes to the base.
                switch (fieldId % 10)
                {
                    case  3: switch (fieldId)
                          {
                              case 14696563:
                                  // When the reference is null, fieldValue receives a new empty
                                  // NetworkAndDataSecurity and the method returns false regardless
                                  // of the flag. The placeholder is not stored, so each call
                                  // creates another, and edits to it are lost unless the caller
                                  // passes it back through setFieldValue.
                                  if( networkAndDataSecurity == null )
                                  {  
                                      fieldValue = new NetworkAndDataSecurity(); 
                                              return false; 
                                  } 
                                  fieldValue = networkAndDataSecurity;
                                  return networkAndDataSecurityFieldSpecified;
                          }
                          break;
                    case  4: switch (fieldId)
                         {
                             case 12724574:
                                 if( cspm_dspm == null )
                                 {  
                                     fieldValue = new CSPM_DSPM(); 
                                             return false; 
                                 } 
                                 fieldValue = cspm_dspm;
                                 return cspm_dspmFieldSpecified;
                         }
                         break;
                    case  5: switch (fieldId)
                         {
                             case 7192465 :
                                 fieldValue = partnerSignalEnabled;
                                 // The bool is boxed and returned with its flag even when never
                                 // assigned, in which case both the value and the flag are false.
                                 return partnerSignalEnabledFieldSpecified;
                         }
                         break;
                    case  7:   switch (fieldId)
                          {
                              case  3535757:
                                  // Same null handling for SOAR: the caller gets a new empty SOAR
                                  // and false.
                                  if( soar == null )
                                  {  
                                      fieldValue = new SOAR(); 
                                              return false; 
                                  } 
                                  fieldValue = soar;
                                  return soarFieldSpecified;
                              case  10634527:
                                  // A null list yields a new empty list and false. Otherwise the
                                  // stored list itself is returned, so a caller that adds to it
                                  // changes this object without touching the flag.
                                  if( integrations == null )
                                  {  
                                      fieldValue = new System.Collections.Generic.List<GarroRa.PartnerIntegrationConfig>();  
                                              return false; 
                                  }
                                  fieldValue = integrations;   
                                  return integrationsFieldSpecified;
                          }
                          break;
                }

             // Reached by unmatched IDs, including any other ID whose last digit is 3, 4, 5 or 7.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        public override void setFieldValue(int fieldId, object fieldValue)
        {
                // Must mirror the routing in getFieldValue; a field added to one switch but not
                // the other would be read and written through different paths.
                switch (fieldId% 10)
                {
                    case  3: switch (fieldId)
                          {
                              case  14696563:
                                  // Reference cast: null is accepted, stored, and marks the field
                                  // present. An object of another type throws InvalidCastException
                                  // before anything changes.
                                  networkAndDataSecurity = (NetworkAndDataSecurity)  fieldValue;
                                  return;
                          }
                          break;
                    case  4: switch (fieldId)
                         {
                             case  12724574:
                                 cspm_dspm = (CSPM_DSPM)  fieldValue;
                                 return;
                         }
                         break;
                    case  5: switch (fieldId)
                         {
                             case  7192465 :
                                 // Unboxing cast, so a null here throws instead of storing
                                 // anything.
                                 partnerSignalEnabled  = (System.Boolean )fieldValue;
                                 return;
                         }
                         break;
                    case  7: switch (fieldId)
                          {
                              case  3535757:
                                  soar = (SOAR) fieldValue;
                                  return;
                              case  10634527:
                                  // The list reference passed in is stored as is, so later changes
                                  // the caller makes to that list show up here.
                                  integrations = (System.Collections.Generic.List<GarroRa.PartnerIntegrationConfig>) fieldValue;
                                  return;
                          }
                          break;
                }
                base.setFieldValue(fieldId  , fieldValue  );

        }

        /// <summary>
        /// No map fields; every ID goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId% 10)
                {
                    default: base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ); break; 
                }
        }

        /// <summary>
        /// Supplies a new PartnerIntegrationConfig only for 10634527, the one list field. Every
        /// other ID, including 3535757 which shares digit 7, gets null, and the base is never
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
                {
                    case  7: switch (fieldId)
                          {
                              case  10634527:
                                  return new PartnerIntegrationConfig();
                          }
                          break;
                }
                return null;
        }

        /// <summary>
        /// Always null with no base call; the same holds for getMapValueInstance.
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
        /// Case-sensitive exact match on the property names. These IDs must equal those in
        /// getFieldDef, getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case  "networkAndDataSecurity": return 14696563;
                case  "soar": return 3535757;
                case  "cspm_dspm": return 12724574;
                case  "partnerSignalEnabled": return 7192465;
                case  "integrations": return 10634527;
                default : return base.getNameToFieldId(fieldName); 
            }

        }

        /// <summary>
        /// Nested objects and the list are typed class_. Only the integrations entry passes true as
        /// the fourth argument, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 3: switch (fieldId)
                          {
                              case 14696563:
                                  return new XmlManagedMsg.Fdef("networkAndDataSecurity" , XmlManagedMsg.PrimitiveType.class_, (uint)14696563, false, false   );
                          }
                          break;
                    case 4: switch (fieldId)
                         {
                             case 12724574:
                                 return new XmlManagedMsg.Fdef("cspm_dspm" , XmlManagedMsg.PrimitiveType.class_, (uint)12724574, false, false   );
                         }
                         break;
                    case 5: switch (fieldId)
                         {
                             case 7192465:
                                 return new XmlManagedMsg.Fdef("partnerSignalEnabled" , XmlManagedMsg.PrimitiveType.boolean_, (uint)7192465, false, false   );
                         }
                         break;
                    case 7:   switch (fieldId)
                          {
                              case 3535757:
                                  return new XmlManagedMsg.Fdef("soar" , XmlManagedMsg.PrimitiveType.class_, (uint)3535757, false, false   );
                              case 10634527:
                                  return new XmlManagedMsg.Fdef("integrations" , XmlManagedMsg.PrimitiveType.class_, (uint)10634527, true, false   );
                          }
                          break;
                }
             return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base fields in a fixed order that differs from declaration: the
            // bool comes first, then the three objects, then the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outVal = base.getAllFields();
            outVal.Add( new XmlManagedMsg.Fdef("partnerSignalEnabled" , XmlManagedMsg.PrimitiveType.boolean_, (uint)7192465, false, false   ) );
            outVal.Add( new XmlManagedMsg.Fdef("networkAndDataSecurity" , XmlManagedMsg.PrimitiveType.class_, (uint)14696563, false, false   ) );
            outVal.Add( new XmlManagedMsg.Fdef("soar" , XmlManagedMsg.PrimitiveType.class_, (uint)3535757, false, false   ) );
            outVal.Add( new XmlManagedMsg.Fdef("cspm_dspm" , XmlManagedMsg.PrimitiveType.class_, (uint)12724574, false, false   ) );
            outVal.Add( new XmlManagedMsg.Fdef("integrations" , XmlManagedMsg.PrimitiveType.class_, (uint)10634527, true, false   ) );
            return outVal;
        }

        /// <summary>
        /// Same digit routing as getFieldValue. For a matched ID, an attribute kind not declared on
        /// that property returns null without calling the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
                switch (fieldId % 10)
                {
                    case 3:   switch (fieldId)
                          {
                              case 14696563:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14696563);
                                      // Element form without an explicit name, so the property
                                      // name is used.
                                      case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }return null;
                          }
                          break;
                    case 4:   switch (fieldId)
                          {
                              case 12724574:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12724574);
                                      case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }return null;
                          }
                          break;
                    case 5:   switch (fieldId)
                          {
                              case 7192465:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7192465);
                                      // The only field that answers XmlAttributeAttribute,
                                      // matching its declaration as an XML attribute.
                                      case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                  }return null;
                          }
                          break;
                    case 7:   switch (fieldId)
                          {
                              case 3535757:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3535757);
                                      case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }return null;
                              case 10634527:  
                                  switch (attributeName)
                                  {        
                                      case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10634527);
                                      // Named explicitly as integrations, matching the declaration
                                      // above.
                                      case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute("integrations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      // The list field also answers ListAttribute, which carries
                                      // the element type name as a string.
                                      case AttributeEnum.ListAttribute: return  new XmlManagedMsg.ListAttribute("GarroRa.PartnerIntegrationConfig");
                                  }return null;
                          }
                          break;
                }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes with the same ID and root settings; any other kind
        /// returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {  
                    case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(369843880);
                    case AttributeEnum.SerializableAttribute : return  new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute : return  new System.Xml.Serialization.XmlRootAttribute("Zentarix_ThreatNexusPolicyDetail") {Namespace="", IsNullable=false};
                }
                return null; 
         }
    }


}
