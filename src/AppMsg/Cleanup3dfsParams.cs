/*
 * Defines a message with three optional scalar values, shareId, mountDir and shareTarget, that
 * callers can read and write through typed properties or through id-keyed overrides of
 * ProcessingInfoBase. Each property setter also raises a companion Specified flag. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides dispatch first on
 * fieldId % 10 and then on the exact id, and hand any id they do not own to the base class.
 * getNameToFieldId turns a field name into the same id, so a caller can go from name to id to
 * value or metadata. Each id equals the ProtoMember number on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;

using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// XML serialization writes all three values as attributes of an App_Cleanup3dfsParams root
    /// element. The ProtoClass number is the same one getClassDef and getClassAttribute report.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515236808L)]
    [XmlRoot("App_Cleanup3dfsParams", Namespace = "", IsNullable = false)]
    public class Cleanup3dfsParams : ProcessingInfoBase
    {
        private uint shareIdField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through shareId, so an unset id
        /// can be told apart from an id explicitly set to 0.
        /// </summary>
        private bool shareIdFieldSpecified;

        private string mountDirField;

        private bool mountDirFieldSpecified;

        private string shareTargetField;

        private bool shareTargetFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(7396698L)]
        public uint shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                // The flag is raised for every assignment, including assigning 0, the field's
                // default.
                this.shareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this class offers no way to clear the flag once
        /// shareId has been assigned.
        /// </summary>
        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10399156L)]
        public string mountDir
        {
            get
            {
                return this.mountDirField;
            }
            set
            {
                this.mountDirField = value;
                // Assigning null still marks mountDir as set, so the flag and a null check can
                // disagree.
                this.mountDirFieldSpecified = true;
            }
        }

        public bool ismountDirSet
        {
            get
            {
                return this.mountDirFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(8325712L)]
        public string shareTarget
        {
            get
            {
                return this.shareTargetField;
            }
            set
            {
                this.shareTargetField = value;
                this.shareTargetFieldSpecified = true;
            }
        }

        public bool isshareTargetSet
        {
            get
            {
                return this.shareTargetFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The numeric id passed here equals the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
      		return new Cdef("Cleanup3dfsParams", "AppMsg", 515236808);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // giggetto is the last decimal digit of fieldId, used to narrow the search before the
            // exact comparison. For example, 8325712 % 10 = 2 selects case 2, and the id then
            // matches shareTarget. A negative id gives a negative or zero remainder, matches no
            // case and goes to the base class.
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
                case 2:
                    if (fieldId == 8325712)
                    {
                        fieldValue = shareTarget;
                        // fieldValue is written even when the field was never set, so the caller
                        // gets null here together with false. The return value reports the
                        // Specified flag, not whether the value is non-null.
                        return (shareTargetFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 10399156)
                    {
                        fieldValue = mountDir;
                        return (mountDirFieldSpecified);
                    }
                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        fieldValue = shareId;
                        // An unset shareId comes back as a boxed 0 with false.
                        return (shareIdFieldSpecified);
                    }
                    break;
                    
                default:
                    break;
            }
            // Reached for unmatched digits and for ids that share a digit with an owned id but
            // differ in value, such as 12.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
  
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int giggetto = fieldId % 10;
            switch (giggetto)
            {
                case 2:
                    if (fieldId == 8325712)
                    {
                        // A null fieldValue casts to a null string and still marks the field as
                        // set. Any non-string object throws InvalidCastException.
                        shareTarget = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10399156)
                    {
                        mountDir = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        // Unboxing requires a boxed uint exactly, so a boxed int or long throws
                        // InvalidCastException even when the number would fit.
                        shareId = (uint) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// This class has no map fields, so the empty switch always falls through and every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    
        /// <summary>
        /// This class has no list fields, so the result is null for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
                default:
                    break;
            }
            return (null);  
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {

                

                default:
                    break;
            }
            return (null);  
        }

        public override object getMapValueInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {


                default:
                    break;
            }
            return (null);  
        }


        
        /// <summary>
        /// The match is exact and case-sensitive: "ShareId" is not matched here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("shareId"):
 					return 7396698;    
                
                case ("mountDir"):
 					return 10399156;    
                
                case ("shareTarget"):
 					return 8325712;    

                default:
                    break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        
        /// <summary>
        /// For owned ids this returns a new Fdef with the name, primitive type and id. The fourth
        /// and fifth arguments are false for all three scalars.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int giggetto = fieldId % 10;

            switch (giggetto)
            {
                case 2:
                    if (fieldId == 8325712)
                    {
                        return (new Fdef("shareTarget", PrimitiveType.string_, 8325712u, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 10399156)
                    {
                        return (new Fdef("mountDir", PrimitiveType.string_, 10399156u, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        return (new Fdef("shareId", PrimitiveType.uint_, 7396698u, false, false));
                    }
                    break;
                    
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
  
 
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then this class's three in declaration order. Each
            // call builds new Fdef objects.
            List<Fdef> allFields = base.getAllFields();
            
            allFields.Add(new Fdef("shareId", PrimitiveType.uint_, 7396698u, false, false));
            allFields.Add(new Fdef("mountDir", PrimitiveType.string_, 10399156u, false, false));
            allFields.Add(new Fdef("shareTarget", PrimitiveType.string_, 8325712u, false, false));
            return (allFields);
        }

        
        
        
		/// <summary>
		/// Returns new attribute instances that mirror the attributes on the matching property. For
		/// an owned id with any other AttributeEnum value the result is null, and the base class is
		/// not asked.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int giggetto = fieldId % 10;

			switch (giggetto)
			{
                
                case 2:
                    if (fieldId == 8325712)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(8325712L));
                                
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                                
                            default:
                                break; 
                        }
                        // Reached when attributeName is neither ProtoMember nor
                        // XmlAttributeAttribute for shareTarget.
                        return (null);
                    }    
                    break;
                
                case 6:
                    if (fieldId == 10399156)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(10399156L));
                                
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                                
                            default:
                                break; 
                        }
                        return (null);
                    }    
                    break;
                
                case 8:
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(7396698L));
                                
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                                
                            default:
                                break; 
                        }
                        return (null);
                    }    
                    break;
                    
                default:
                    break;
            }
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind yields null, without a call to
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					return (new ProtoContract());
				case (AttributeEnum.ProtoClass):
					return (new ProtoClass(515236808L));
				case (AttributeEnum.SerializableAttribute):
					return (new SerializableAttribute());
				case (AttributeEnum.XmlRootAttribute):
					// The Namespace and IsNullable settings repeat those in the XmlRoot attribute
					// above, so both views describe the same root element.
					return (new XmlRootAttribute("App_Cleanup3dfsParams"){Namespace = "", IsNullable = false});
                default:
                    break;
			}
			return null;
		}

    }
}
