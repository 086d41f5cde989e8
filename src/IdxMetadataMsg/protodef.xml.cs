/*
 * Defines three message classes, BlockLevelVolData, IdxMetadataBlob and ExDBJobInfo, each deriving
 * from ProcessingInfoBase and carrying XML serialization and XmlManagedMsg proto attributes. Every
 * value property pairs a backing field with a Specified flag that its setter raises, so callers
 * can tell an assigned value from a type default. Besides the declared attributes, each class
 * answers the same questions by integer field id: getFieldValue and setFieldValue read and write
 * properties, getFieldDef and getAllFields describe them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes as objects. Id lookups branch first on the id's last
 * decimal digit, then on the exact id, and pass any id they do not own to the base class.
 */
namespace IdxMetadataMsg
{

    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
   
    /// <summary>
    /// Holds five optional values, four strings and one bool, each written as an XML attribute of
    /// the IdxMetadata_BlockLevelVolData root and tagged with a ProtoMember id. The ProtoClass
    /// value 1705326598 is repeated by hand in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1705326598)]
    [XmlRootAttribute("IdxMetadata_BlockLevelVolData", Namespace="", IsNullable=false)]
    public class BlockLevelVolData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by its Specified flag. Both are written only through
        /// the public property, so the flag is true exactly when that property's setter has run at
        /// least once on this object.
        /// </summary>
        private string mountPathField;
        
        /// <summary>
        /// Starts false and nothing in this class lowers it again. Once mountPath is assigned, even
        /// with null, ismountPathSet stays true for the rest of the object's life.
        /// </summary>
        private bool mountPathFieldSpecified;
        
        private string reservedStr2Field;
        
        private bool reservedStr2FieldSpecified;
        
        private string reservedStr1Field;
        
        private bool reservedStr1FieldSpecified;
        
        private string volumeMetadataField;
        
        private bool volumeMetadataFieldSpecified;
        
        /// <summary>
        /// A plain bool, so an unassigned device reads false. Only deviceFieldSpecified tells that
        /// default apart from an explicit false.
        /// </summary>
        private bool deviceField;
        
        private bool deviceFieldSpecified;


        /// <summary>
        /// The ProtoMember id here, 3956702, is repeated as a literal in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. None
        /// of those switches reads this attribute, so changing the id in one place and not the
        /// others gives the field two different ids.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3956702L)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            // Assignment marks the field as set whatever the value, so null counts as an explicit
            // value and is reported as set.
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mountPath has ever been assigned. The setter below has an empty body, so
        /// writing this property does nothing, and the flag can be raised only by assigning
        /// mountPath.
        /// </summary>
        public bool ismountPathSet
        {
            get
            {
                return mountPathFieldSpecified;
            }

            // Writes are accepted and dropped. Only the getter carries state.
            set
            {
            }
        }

        /// <summary>
        /// reservedStr2 and reservedStr1 have ids one apart, 12268393 and 12268392, so they fall
        /// into different last-digit buckets, 3 and 2, in every id switch below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12268393L)]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        public bool isreservedStr2Set
        {
            get
            {
                return reservedStr2FieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12268392L)]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set
        {
            get
            {
                return reservedStr1FieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13569129L)]
        public string volumeMetadata
        {
            get
            {
                return this.volumeMetadataField;
            }
            set
            {
                this.volumeMetadataField = value;
                this.volumeMetadataFieldSpecified = true;
            }
        }

        public bool isvolumeMetadataSet
        {
            get
            {
                return volumeMetadataFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// device is the only non-string field in this class. setFieldValue unboxes it with (bool),
        /// so a caller must supply a boxed bool.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7020118L)]
        public bool device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet
        {
            get
            {
                return deviceFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same id
        /// given to ProtoClass on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("BlockLevelVolData", "IdxMetadataMsg", 1705326598);   
        }

        /// <summary>
        /// Copies the property's current value into fieldValue and returns its Specified flag. An
        /// unassigned field therefore still writes its default (null for the strings, false for
        /// device) and returns false. Ids not owned here fall through to the base class, which then
        /// decides both the output value and the result. Negative ids also take that path, because
        /// their remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 12268393 % 10 is 3, so that id can reach only the reservedStr2 case.
            int secondaryId = fieldId % 10;
            
            switch(secondaryId)
            {
            
                // Bucket 2 holds two ids, 3956702 for mountPath and 12268392 for reservedStr1. A
                // new id ending in 2 must be added inside this inner switch, because a second case
                // 2 label would not compile.
                case 2:
                    switch(fieldId)
                    {
                        case 3956702:
                            fieldValue = this.mountPath;
                            return mountPathFieldSpecified;

                        case 12268392:
                            fieldValue = this.reservedStr1;
                            return reservedStr1FieldSpecified;
                        // An id with a matching last digit but no matching value, such as
                        // 12268402, breaks out of both switches and reaches the base call.
                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 12268393:
                            fieldValue = this.reservedStr2;
                            return reservedStr2FieldSpecified;
                        default: break;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 7020118:
                            fieldValue = this.device;
                            return deviceFieldSpecified;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 13569129:
                            fieldValue = this.volumeMetadata;
                            return volumeMetadataFieldSpecified;
                        default: break;
                    }
                    break;

            default: break;
            } // switch
    
            // Reached only for ids this class does not own. The base result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Routes by the same two-level switch as getFieldValue and assigns through the public
        /// property, so each successful call also raises that field's Specified flag. The cast must
        /// match the declared type: a boxed value of another type throws InvalidCastException, a
        /// null cast to string is accepted, and a null for device fails to unbox and throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            
                case 2:
                    switch(fieldId)
                    {
                        case 3956702:
                            // Assigning through mountPath rather than mountPathField keeps
                            // ismountPathSet consistent with the value.
                            this.mountPath =  (string) fieldValue;
                            return;

                        case 12268392:
                            this.reservedStr1 =  (string) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 12268393:
                            this.reservedStr2 =  (string) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 7020118:
                            // Unboxing needs exactly a boxed bool. A boxed int such as 1 throws
                            // InvalidCastException; it is not converted.
                            this.device =  (bool) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 13569129:
                            this.volumeMetadata =  (string) fieldValue;
                            return;
                        default: break;
                    }
                    break;

            default: break;
            } // switch


            // Unowned ids are passed on, so fields handled by the base class stay writable through
            // this override.
            base.setFieldValue(fieldId, fieldValue); 
            
        }


        /// <summary>
        /// No field of this class is a map, so the switch has no cases, and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }


        /// <summary>
        /// Returns null for every id. Unlike the value lookups, it does not call the base class, so
        /// a base-class field id also gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch

            return null;
        }


        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch

            return null;
        }

        /// <summary>
        /// Also returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch
            return null;
        }



        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "device"
        /// gives 7020118, while "Device" misses every case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                case "mountPath": return 3956702;
                case "reservedStr2": return 12268393;
                case "reservedStr1": return 12268392;
                case "volumeMetadata": return 13569129;
                case "device": return 7020118;
                default:
                    return base.getNameToFieldId(fieldName);
            } // switch
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type tag and id of an owned field. Both
        /// trailing flags are false for every field of this class. The arguments must match the
        /// entry for the same field in getAllFields, since each method builds its own copy.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int secondaryId = fieldId % 10;
           
            switch (secondaryId)
            {
            
                // Bucket 2 again separates mountPath from reservedStr1 by exact id, as in
                // getFieldValue.
                case 2:
                    switch(fieldId)
                    {
                        case 3956702:
                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702,false,false);

                        case 12268392:
                            return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392,false,false);
                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 12268393:
                            return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393,false,false);
                        default: break;
                    }
                    break;

                // device is tagged boolean_, matching the bool property and the (bool) unbox in
                // setFieldValue.
                case 8:
                    switch(fieldId)
                    {
                        case 7020118:
                            return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.boolean_, 7020118,false,false);
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 13569129:
                            return new XmlManagedMsg.Fdef("volumeMetadata", XmlManagedMsg.PrimitiveType.string_, 13569129,false,false);
                        default: break;
                    }
                    break;
            }
            
            // Ids this class does not own, including unknown ones, are described by the base
            // class.
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Takes the base class list and appends this class's five fields, so base fields come
        /// first. The list returned by the base call is the one that is modified and returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            // The entries are added in declaration order (mountPath, reservedStr2, reservedStr1,
            // volumeMetadata, device), not in id order, and repeat the arguments used in
            // getFieldDef.
            retList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702,false,false));retList.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393,false,false));retList.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392,false,false));retList.Add(new XmlManagedMsg.Fdef("volumeMetadata", XmlManagedMsg.PrimitiveType.string_, 13569129,false,false));retList.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.boolean_, 7020118,false,false));
            return retList;
        }

        /// <summary>
        /// Rebuilds one attribute declared on an owned property as a new object:
        /// XmlAttributeAttribute, or a ProtoMember carrying that property's id. For an owned id
        /// with any other attribute kind, it returns null directly instead of asking the base
        /// class. Only unowned ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            
                case 2:
                    switch(fieldId)
                    {
                        case 3956702:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3956702L);
                                default: break;
                            }
                            // Returning null here, rather than breaking, stops an owned field's
                            // lookup from falling through to the base class.
                            return null;

                        case 12268392:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12268392L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 12268393:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12268393L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 7020118:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7020118L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 13569129:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13569129L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);

        }
            
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. The
        /// XmlRootAttribute copy has the same element name, an empty namespace and IsNullable set
        /// to false. Any other attribute kind gets null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1705326598);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_BlockLevelVolData") { Namespace = "", IsNullable = false};
                default:break;
            }
            return null;

        }
    }

    /// <summary>
    /// Carries one optional string, blobData, as an XML attribute of the
    /// IdxMetadata_IdxMetadataBlob root. Because there is only one field, every id switch below has
    /// a single bucket, 7, since 4422887 % 10 is 7.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1696095913)]
    [XmlRootAttribute("IdxMetadata_IdxMetadataBlob", Namespace="", IsNullable=false)]
    public class IdxMetadataBlob : ProcessingInfoBase
    {
        
        private string blobDataField;
        
        /// <summary>
        /// Raised by the blobData setter and never lowered, so isblobDataSet separates an explicit
        /// assignment, including null, from an object that was never given blobData.
        /// </summary>
        private bool blobDataFieldSpecified;


        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4422887L)]
        public string blobData
        {
            get
            {
                return this.blobDataField;
            }
            set
            {
                this.blobDataField = value;
                this.blobDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isblobDataSet
        {
            get
            {
                return blobDataFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// The class id 1696095913 must match the ProtoClass value on the declaration and the one
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("IdxMetadataBlob", "IdxMetadataMsg", 1696095913);   
        }

        /// <summary>
        /// Writes blobData into fieldValue and returns blobDataFieldSpecified. fieldValue is null
        /// when blobData was never assigned. Any other id, including another id ending in 7, goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int secondaryId = fieldId % 10;
            
            switch(secondaryId)
            {
            
                case 7:
                    switch(fieldId)
                    {
                        case 4422887:
                            fieldValue = this.blobData;
                            return blobDataFieldSpecified;
                        default: break;
                    }
                    break;

            default: break;
            } // switch
    
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// The (string) cast accepts null, and the setter then marks blobData as set. A value of
        /// any other type throws InvalidCastException before the setter runs, so the flag stays
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            
                case 7:
                    switch(fieldId)
                    {
                        case 4422887:
                            this.blobData =  (string) fieldValue;
                            return;
                        default: break;
                    }
                    break;

            default: break;
            } // switch


            // Ids other than 4422887 are written by the base class.
            base.setFieldValue(fieldId, fieldValue); 
            
        }


        /// <summary>
        /// No map fields here, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }


        /// <summary>
        /// Always returns null, with no base call, for owned and unowned ids alike.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch

            return null;
        }


        /// <summary>
        /// Null for any id, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch

            return null;
        }

        /// <summary>
        /// Null for any id, like getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch
            return null;
        }



        /// <summary>
        /// Only the exact name "blobData" maps here. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                case "blobData": return 4422887;
                default:
                    return base.getNameToFieldId(fieldName);
            } // switch
        }

        /// <summary>
        /// Returns the same description as the entry appended by getAllFields, as a new instance.
        /// Ids ending in 7 other than 4422887 fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int secondaryId = fieldId % 10;
           
            switch (secondaryId)
            {
            
                case 7:
                    switch(fieldId)
                    {
                        case 4422887:
                            return new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.string_, 4422887,false,false);
                        default: break;
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends the single blobData entry after whatever fields the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.string_, 4422887,false,false));
            return retList;
        }

        /// <summary>
        /// For blobData, only XmlAttributeAttribute and ProtoMember(4422887) are recognised. Other
        /// kinds return null, and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            
                case 7:
                    switch(fieldId)
                    {
                        case 4422887:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4422887L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);

        }
            
        /// <summary>
        /// Follows the same pattern as the other classes, with id 1696095913 and the root name
        /// IdxMetadata_IdxMetadataBlob.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1696095913);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_IdxMetadataBlob") { Namespace = "", IsNullable = false};
                default:break;
            }
            return null;

        }
    }

    /// <summary>
    /// Holds six optional values of mixed types (a long, two ulongs, an ExchBackupType enum and two
    /// strings) as XML attributes of the IdxMetadata_ExDBJobInfo root. Only dbPath also carries
    /// SingleInstanced, and getFieldAttribute reproduces that attribute for it alone.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1707812922)]
    [XmlRootAttribute("IdxMetadata_ExDBJobInfo", Namespace="", IsNullable=false)]
    public class ExDBJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// The long and ulong fields read 0 until assigned. Their Specified flags are the only way
        /// to tell an explicit 0 from no value.
        /// </summary>
        private long subclientIDField;
        
        private bool subclientIDFieldSpecified;
        
        /// <summary>
        /// fromTime and endTime are unsigned 64-bit values. The ulong type appears in the property,
        /// in setFieldValue's unbox and as ulong_ in both field-definition methods, and all of
        /// these must change together.
        /// </summary>
        private ulong fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Until assigned, this field holds the ExchBackupType value whose underlying number is 0,
        /// and BkuplvlFieldSpecified stays false.
        /// </summary>
        private ExchBackupType BkuplvlField;
        
        private bool BkuplvlFieldSpecified;
        
        private ulong endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private string dbPathField;
        
        private bool dbPathFieldSpecified;
        
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;


        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10794086L)]
        public long subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }

        public bool issubclientIDSet
        {
            get
            {
                return subclientIDFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13629847L)]
        public ulong fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet
        {
            get
            {
                return fromTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The property name begins with a capital letter, and getNameToFieldId matches it
        /// case-sensitively as "Bkuplvl".
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9903326L)]
        public ExchBackupType Bkuplvl
        {
            get
            {
                return this.BkuplvlField;
            }
            set
            {
                this.BkuplvlField = value;
                this.BkuplvlFieldSpecified = true;
            }
        }

        public bool isBkuplvlSet
        {
            get
            {
                return BkuplvlFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public ulong endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// SingleInstanced is the extra attribute on this field. getFieldAttribute returns a
        /// SingleInstancedAttribute only for id 3110339.
        /// </summary>
        [XmlManagedMsg.SingleInstanced()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3110339L)]
        public string dbPath
        {
            get
            {
                return this.dbPathField;
            }
            set
            {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet
        {
            get
            {
                return dbPathFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return subclientNameFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Uses id 1707812922, the same value as the ProtoClass attribute and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("ExDBJobInfo", "IdxMetadataMsg", 1707812922);   
        }

        /// <summary>
        /// Numeric and enum values are boxed into fieldValue, so a caller receives a boxed long,
        /// ulong or ExchBackupType and must unbox it with that exact type. The returned bool is the
        /// field's Specified flag, and unowned ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int secondaryId = fieldId % 10;
            
            switch(secondaryId)
            {
            
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            fieldValue = this.subclientName;
                            return subclientNameFieldSpecified;
                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            fieldValue = this.endTime;
                            return endTimeFieldSpecified;
                        default: break;
                    }
                    break;

                // Bucket 6 holds both 10794086 for subclientID and 9903326 for Bkuplvl. The inner
                // switch tells them apart by exact id.
                case 6:
                    switch(fieldId)
                    {
                        case 10794086:
                            fieldValue = this.subclientID;
                            return subclientIDFieldSpecified;

                        case 9903326:
                            fieldValue = this.Bkuplvl;
                            return BkuplvlFieldSpecified;
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 13629847:
                            fieldValue = this.fromTime;
                            return fromTimeFieldSpecified;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3110339:
                            fieldValue = this.dbPath;
                            return dbPathFieldSpecified;
                        default: break;
                    }
                    break;

            default: break;
            } // switch
    
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Each case unboxes to the exact declared type. endTime and fromTime need a boxed ulong
        /// and subclientID a boxed long, so a boxed int such as 5 throws InvalidCastException for
        /// any of them, and null throws NullReferenceException. Only subclientName and dbPath
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            this.subclientName =  (string) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            this.endTime =  (ulong) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 10794086:
                            this.subclientID =  (long) fieldValue;
                            return;

                        case 9903326:
                            // Expects the same boxed ExchBackupType that getFieldValue produces
                            // for id 9903326, so a value read from one object can be written
                            // straight into another.
                            this.Bkuplvl =  (ExchBackupType) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 13629847:
                            this.fromTime =  (ulong) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3110339:
                            this.dbPath =  (string) fieldValue;
                            return;
                        default: break;
                    }
                    break;

            default: break;
            } // switch


            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue); 
            
        }


        /// <summary>
        /// This class has no map fields either, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }


        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch

            return null;
        }


        /// <summary>
        /// Null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch

            return null;
        }

        /// <summary>
        /// Null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            default: break;
            } // switch
            return null;
        }



        /// <summary>
        /// Example: "endTime" gives 3369544, and 3369544 % 10 is 4, the bucket that getFieldValue,
        /// setFieldValue and getFieldDef use for that field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                case "subclientID": return 10794086;
                case "fromTime": return 13629847;
                case "Bkuplvl": return 9903326;
                case "endTime": return 3369544;
                case "dbPath": return 3110339;
                case "subclientName": return 4977462;
                default:
                    return base.getNameToFieldId(fieldName);
            } // switch
        }

        /// <summary>
        /// Type tags follow the property types: longlong_ for the long subclientID, ulong_ for both
        /// times, enum_ for Bkuplvl and string_ for the two strings. Bkuplvl is the only field
        /// whose last flag is true, both here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int secondaryId = fieldId % 10;
           
            switch (secondaryId)
            {
            
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462,false,false);
                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544,false,false);
                        default: break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 10794086:
                            return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.longlong_, 10794086,false,false);

                        case 9903326:
                            return new XmlManagedMsg.Fdef("Bkuplvl", XmlManagedMsg.PrimitiveType.enum_, 9903326,false,true);
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 13629847:
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_, 13629847,false,false);
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3110339:
                            return new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.string_, 3110339,false,false);
                        default: break;
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends, after the base class fields, subclientID, fromTime, Bkuplvl, endTime, dbPath
        /// and subclientName in declaration order. Each entry must match the one getFieldDef builds
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.longlong_, 10794086,false,false));retList.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_, 13629847,false,false));retList.Add(new XmlManagedMsg.Fdef("Bkuplvl", XmlManagedMsg.PrimitiveType.enum_, 9903326,false,true));retList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544,false,false));retList.Add(new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.string_, 3110339,false,false));retList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462,false,false));
            return retList;
        }

        /// <summary>
        /// dbPath (id 3110339, bucket 9) recognises three attribute kinds, including
        /// SingleInstancedAttribute. Every other field recognises only XmlAttributeAttribute and
        /// its ProtoMember. For an owned id, any other kind returns null without a base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int secondaryId = fieldId % 10;

            switch(secondaryId)
            {
            
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4977462L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3369544L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 10794086:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10794086L);
                                default: break;
                            }
                            return null;

                        case 9903326:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9903326L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 13629847:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13629847L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3110339:
                            switch(attributeName)
                            {
                                // Present only in this case, to match the SingleInstanced
                                // attribute on the dbPath property.
                                case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                    return new XmlManagedMsg.SingleInstancedAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3110339L);
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);

        }
            
        /// <summary>
        /// Returns new copies of the four class-level attributes, with id 1707812922 and the root
        /// name IdxMetadata_ExDBJobInfo. Any other kind gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1707812922);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_ExDBJobInfo") { Namespace = "", IsNullable = false};
                default:break;
            }
            return null;

        }
    }
}
