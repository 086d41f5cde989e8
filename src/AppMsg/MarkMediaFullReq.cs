/*
 * Holds a request made of a silo flag and two entity references, and serves it both through
 * properties and through numeric field ids. Every setter stores its value and raises a paired
 * Specified flag that getFieldValue returns with the value, so readers can tell an assigned field
 * from one left at its default. The id-based methods bucket ids by their last decimal digit, match
 * the exact id in the bucket, and hand any other id to ProcessingInfoBase. Each field's id, name,
 * type tag and attributes recur in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must be kept consistent.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;    
    /// <summary>
    /// Message asking to mark media as full. It carries the target storage policy copy, the
    /// BriviLor, and a flag for silo media.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503771800)]
    [System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq", Namespace="", IsNullable=false)]
    public class MarkMediaFullReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for markSiloMediaFull; false by default, so only
        /// markSiloMediaFullFieldSpecified shows whether false was chosen.
        /// </summary>
        private bool markSiloMediaFullField;
        
        /// <summary>
        /// Raised by the property setter and never lowered in this class.
        /// </summary>
        private bool markSiloMediaFullFieldSpecified;

        /// <summary>
        /// Entity reference for archiveGroupCopy; null until assigned, and while it stays null
        /// getFieldValue answers with a placeholder.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        /// <summary>
        /// Set to true by any assignment, including null; getFieldValue checks for null first and
        /// returns false then, so the null check outranks this flag.
        /// </summary>
        private bool archiveGroupCopyFieldSpecified;

        /// <summary>
        /// Entity reference for briviLor, handled the same way as archiveGroupCopy.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        /// <summary>
        /// Like archiveGroupCopyFieldSpecified, this is ignored by getFieldValue while briviLor is
        /// null.
        /// </summary>
        private bool briviLorFieldSpecified;
        
        /// <summary>
        /// markSiloMediaFull is written as an XML attribute, while the two entity fields are
        /// unqualified child elements; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309658)]
        [XmlManagedMsg.ProtoMember(11348077)]
        public bool markSiloMediaFull 
        {
            get {
                return this.markSiloMediaFullField;
            }
            set {
                this.markSiloMediaFullField = value;
                // Raising the flag on every assignment, including false, is what lets
                // getFieldValue report true for an explicit false.
                this.markSiloMediaFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its setter discards the value, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool ismarkSiloMediaFullSet 
        {
            get {
                return this.markSiloMediaFullFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The LocaleMsg id on each property recurs as the messageId that getFieldAttribute returns
        /// for the same field, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309657)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy 
        {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                // Assigning null here raises the flag but leaves archiveGroupCopy null, and
                // getFieldValue will still answer false.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports archiveGroupCopyFieldSpecified; writes are discarded.
        /// </summary>
        public bool isarchiveGroupCopySet 
        {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Text attribute gives briviLor a display label. getFieldAttribute returns that same
        /// text.
        /// </summary>
        [XmlManagedMsg.Text(text="BriviLor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309656)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor 
        {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                // Once this flag is raised with a non-null entity, getFieldValue returns that
                // entity together with true.
                this.briviLorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors briviLorFieldSpecified; writes are discarded.
        /// </summary>
        public bool isbriviLorSet 
        {
            get {
                return this.briviLorFieldSpecified;
            }
            set {}
        }

        // Generated Get Class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new Cdef on each call; id 503771800 is the same one carried by ProtoClass
            // on the class and returned by getClassAttribute.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("MarkMediaFullReq", "AppMsg", 503771800);
            return msgDef;
        }

        // Generated Get Field Value
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch by last decimal digit: 542350 % 10 is 0, 11348077 % 10 is 7 and 4242418 %
            // 10 is 8, giving the three cases below, each of which holds a single field.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:    // briviLor
                            // A null briviLor yields a new empty BriviLorEntity and false. That
                            // entity is not stored on the message.
                            if (this.briviLor == null) {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            fieldValue = this.briviLor;
                            return briviLorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11348077:    // markSiloMediaFull
                            // The boolean is boxed into fieldValue whether or not it was assigned;
                            // the returned flag tells the two apart.
                            fieldValue = this.markSiloMediaFull;
                            return markSiloMediaFullFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418:    // archiveGroupCopy
                            // Same rule as for briviLor: a placeholder entity is returned and the
                            // message is left unchanged.
                            if (this.archiveGroupCopy == null) {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.archiveGroupCopy;
                            return archiveGroupCopyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            // Unmatched ids, including negative ones whose remainder is negative, fall through to
            // ProcessingInfoBase.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }  // end method definition getFieldValue.

        // Generated Set Field Value
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Same dispatch as getFieldValue; each branch assigns through the property, so the
            // matching Specified flag is raised.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:    // briviLor
                            // A null passes this cast and is recorded as an assignment, though
                            // getFieldValue will still answer false for it; a value of any other
                            // type makes the cast throw before anything changes.
                            this.briviLor = ((CvEntitiesMsg.BriviLorEntity) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11348077:    // markSiloMediaFull
                            // Unboxing throws on null or on a non-bool value, leaving the field
                            // and its flag untouched.
                            this.markSiloMediaFull = ((bool) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418:    // archiveGroupCopy
                            this.archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            // Ids not handled here are delegated so that inherited fields can still be set through
            // this object.
            base.setFieldValue(fieldId, fieldValue);
        } // end method definition SetFieldValue.

        // Method for setting a field of map type
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field here is a map, so every call goes straight to the base implementation.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end method definition addMapEntryInField.


        // Method to get instance for the element in a collection
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id without asking ProcessingInfoBase, since this class
            // declares no collection fields.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getElementInstance.

        // Method to get instance for the Key in a Map
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so null is returned for every id.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getMapKeyInstance.

        // Method to get instance for the value in a Map
        public override Object getMapValueInstance(int fieldId) {
            // As with getMapKeyInstance, null for every id and no delegation.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getMapValueInstance.

        // Get field Id from field name
        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive match on the property names; any other string is looked up by
            // ProcessingInfoBase.
            switch (fieldName) {
                case "markSiloMediaFull" : 
                    return 11348077;
                case "archiveGroupCopy" : 
                    return 4242418;
                case "briviLor" : 
                    return 542350;
                default:
                    break;
            }    // end switch
            return(base.getNameToFieldId(fieldName));
        }  // end method definition getNameToFieldId.

        // Method to get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The type tags follow the property types: boolean_ for the silo flag and class_ for
            // both entity references.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:    // briviLor
                            // This Fdef must stay identical to the briviLor entry appended in
                            // getAllFields.
                            return (new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11348077:    // markSiloMediaFull
                            return (new XmlManagedMsg.Fdef("markSiloMediaFull", XmlManagedMsg.PrimitiveType.boolean_, 11348077, false, false));
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418:    // archiveGroupCopy
                            return (new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418, false, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            return(base.getFieldDef(fieldId));
        }  // end method definition getFieldDef.

        // Method to get all fields
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then this class's fields in declaration order,
            // which differs from the digit order used by the switches.
            List <XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("markSiloMediaFull", XmlManagedMsg.PrimitiveType.boolean_, 11348077, false, false));
            flist.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418, false, false));
            flist.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            return flist;
        }  // end getAllFields.

        // Get Field Attribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A known id asked for an attribute it does not carry returns null directly; only ids
            // unknown here reach the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:    // briviLor
                            switch (attributeName) {
                                // Only briviLor carries TextAttribute. For other fields, that
                                // attribute name returns null.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() 
                                                {
                                                    text="BriviLor"
                                                };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, matching the property's
                                    // XmlElementAttribute, which carries none either.
                                    return new XmlElementAttribute() 
                                                {
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() 
                                                {
                                                    messageId=36309656
                                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(542350);
                                default:
                                    break;
                            }    // end switch on attributeName
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11348077:    // markSiloMediaFull
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // markSiloMediaFull answers XmlAttributeAttribute where the
                                    // entity fields answer XmlElementAttribute.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() 
                                                {
                                                    messageId=36309658
                                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11348077);
                                default:
                                    break;
                            }    // end switch on attributeName
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418:    // archiveGroupCopy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() 
                                                {
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() 
                                                {
                                                    messageId=36309657
                                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4242418);
                                default:
                                    break;
                            }    // end switch on attributeName
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            return(base.getFieldAttribute(fieldId, attributeName));
        }  // end method definition getFieldAttribute.

        // Get Class Attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four class-level attributes are recognised; any other name, including
            // TextAttribute and LocaleMsgAttribute, returns null with no base lookup.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503771800);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // attribute on the class.
                    return new XmlRootAttribute("App_MarkMediaFullReq") 
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    break;
            }    // end switch on attributeName
            return(null);
        }  // end method definition getClassAttribute.


    }     // End Class Definition
} // End Namespace Definition
