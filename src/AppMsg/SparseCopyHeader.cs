/*
 * Defines a message class that holds a storage policy copy object and five numeric settings, each
 * paired with a flag recording whether it was assigned. Typed properties hold the data. The
 * overridden methods let a generic message layer get, set and describe those six fields by numeric
 * id or by name, and they return descriptors and attribute objects that mirror the property
 * attributes. Id-based methods branch on the id's last decimal digit and then compare the full id;
 * two ids both end in 5, so that branch tests both. Anything not matched goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    		[System.SerializableAttribute()]
    		[XmlManagedMsg.ProtoContract()]
    		[XmlManagedMsg.ProtoClass(512210114L)]
    		[System.Xml.Serialization.XmlRootAttribute("App_SparseCopyHeader", Namespace="", IsNullable=false)]
    		public class SparseCopyHeader : ProcessingInfoBase {

    			/// <summary>
    			/// The only object-valued field. It may be null, and unlike the numeric fields it
    			/// serializes as a child element rather than an attribute.
    			/// </summary>
    			private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;

    			/// <summary>
    			/// Raised by the archiveGroupCopy setter even when null is assigned, so a true flag
    			/// does not guarantee a non-null object.
    			/// </summary>
    			private bool archiveGroupCopyFieldSpecified;

    			/// <summary>
    			/// This field and the other ulong and int fields below start at zero with their
    			/// flags false, so a zero is only meaningful together with its Specified flag.
    			/// </summary>
    			private ulong resetSelectionField;

    			private bool resetSelectionFieldSpecified;

    			private ulong scheduleTypeField;

    			private bool scheduleTypeFieldSpecified;

    			private ulong numPeriodField;

    			private bool numPeriodFieldSpecified;

    			private ulong dayNumberField;

    			private bool dayNumberFieldSpecified;

    			private int flagsField;

    			/// <summary>
    			/// Like the other Specified flags, it is raised only by the matching property
    			/// setter and never cleared here.
    			/// </summary>
    			private bool flagsFieldSpecified;

    			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    			[XmlManagedMsg.LocaleMsg(messageId = 36309495)]
    			[XmlManagedMsg.ProtoMember(4242418L)]
    			public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
    				get {
    					return archiveGroupCopyField;
    				}
    				// Assigning null still marks the field as specified; getFieldValue handles the
    				// null case on its own.
    				set {
    					archiveGroupCopyField = value;
    					archiveGroupCopyFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// The setter ignores the value, so the flag follows assignments to
    			/// archiveGroupCopy only.
    			/// </summary>
    			public bool isarchiveGroupCopySet {
    				get {
    					return archiveGroupCopyFieldSpecified;
    				}
    				set {
    				}
    			}
                
    			[System.Xml.Serialization.XmlAttributeAttribute()]
    			[XmlManagedMsg.LocaleMsg(messageId = 36309499)]
    			[XmlManagedMsg.ProtoMember(15662333L)]
    			public ulong resetSelection {
    				get {
    					return resetSelectionField;
    				}
    				set {
    					resetSelectionField = value;
    					// Assigning zero counts as specified, which is how callers can tell it
    					// apart from the default.
    					resetSelectionFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// Same pattern as isarchiveGroupCopySet: assigning here has no effect.
    			/// </summary>
    			public bool isresetSelectionSet {
    				get {
    					return resetSelectionFieldSpecified;
    				}
    				set {
    				}
    			}
                
    			[System.Xml.Serialization.XmlAttributeAttribute()]
    			[XmlManagedMsg.LocaleMsg(messageId = 36309496)]
    			[XmlManagedMsg.ProtoMember(4551281L)]
    			public ulong scheduleType {
    				get {
    					return scheduleTypeField;
    				}
    				set {
    					scheduleTypeField = value;
    					scheduleTypeFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// Assigning to this property leaves scheduleTypeFieldSpecified unchanged.
    			/// </summary>
    			public bool isscheduleTypeSet {
    				get {
    					return scheduleTypeFieldSpecified;
    				}
    				set {
    				}
    			}
                
    			[System.Xml.Serialization.XmlAttributeAttribute()]
    			[XmlManagedMsg.LocaleMsg(messageId = 36309497)]
    			[XmlManagedMsg.ProtoMember(10539239L)]
    			public ulong numPeriod {
    				get {
    					return numPeriodField;
    				}
    				set {
    					numPeriodField = value;
    					numPeriodFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// Assigning to this property leaves numPeriodFieldSpecified unchanged.
    			/// </summary>
    			public bool isnumPeriodSet {
    				get {
    					return numPeriodFieldSpecified;
    				}
    				set {
    				}
    			}
                
    			[System.Xml.Serialization.XmlAttributeAttribute()]
    			[XmlManagedMsg.LocaleMsg(messageId = 36309498)]
    			[XmlManagedMsg.ProtoMember(10298885L)]
    			public ulong dayNumber {
    				get {
    					return dayNumberField;
    				}
    				set {
    					dayNumberField = value;
    					dayNumberFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// Assigning to this property leaves dayNumberFieldSpecified unchanged.
    			/// </summary>
    			public bool isdayNumberSet {
    				get {
    					return dayNumberFieldSpecified;
    				}
    				set {
    				}
    			}
                
    			/// <summary>
    			/// The only member here without a LocaleMsg attribute, so getFieldAttribute has no
    			/// message id to return for it.
    			/// </summary>
    			[System.Xml.Serialization.XmlAttributeAttribute()]
    			[XmlManagedMsg.ProtoMember(13627015L)]
    			public int flags {
    				get {
    					return flagsField;
    				}
    				set {
    					flagsField = value;
    					flagsFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// Assigning to this property leaves flagsFieldSpecified unchanged.
    			/// </summary>
    			public bool isflagsSet {
    				get {
    					return flagsFieldSpecified;
    				}
    				set {
    				}
    			}


                /// <summary>
                /// Reports the class name, the namespace and the class id, which matches the
                /// ProtoClass attribute on the class.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("SparseCopyHeader", "AppMsg", 512210114);
                }


                /// <summary>
                /// Copies the current value into fieldValue and returns the Specified flag. Ids are
                /// grouped by their last digit: 4551281 gives 1, 15662333 gives 3, 10298885 and
                /// 13627015 give 5, 4242418 gives 8 and 10539239 gives 9. Each branch then requires
                /// an exact match, and any non-matching id breaks out to the base class. The
                /// numeric fields return their stored value even when unset, so the returned
                /// boolean, not the value, says whether it was assigned.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            //fieldId 4551281
                            if (fieldId == 4551281)
                            {
                                fieldValue = scheduleType;
                                return scheduleTypeFieldSpecified;
                            }
                            break;
                        case 3:
                            //fieldId 15662333
                            if (fieldId == 15662333)
                            {
                                fieldValue = resetSelection;
                                return resetSelectionFieldSpecified;
                            }
                            break;
                        // Two ids end in 5, 10298885 for dayNumber and 13627015 for flags, so both
                        // are tested in turn before breaking to the base class.
                        case 5:
                            //fieldId 10298885
                            if (fieldId == 10298885)
                            {
                                fieldValue = dayNumber;
                                return dayNumberFieldSpecified;
                            }
                            //fieldId 13627015
                            if (fieldId == 13627015)
                            {
                                fieldValue = flags;
                                return flagsFieldSpecified;
                            }
                            break;
                        case 8:                     
                            //fieldId 4242418
                            if (fieldId == 4242418)
                            {
                                // A null object comes back as a new, empty StoragePolicyCopyEntity
                                // and is reported as unset, even if null was explicitly assigned.
                                // The new instance is not stored in the field, so repeated calls
                                // give different objects and later changes to one do not reach
                                // this message.
                                if (archiveGroupCopy == null ) { 
                        					fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
					                        return false;
					            }
					            // For a non-null object the caller receives the same instance the
					            // field holds, not a copy.
					            fieldValue = archiveGroupCopy;
                                return archiveGroupCopyFieldSpecified;
                            }
                            break;   
                        case 9:
                            //fieldId 10539239
                            if (fieldId == 10539239)
                            {
                                fieldValue = numPeriod;
                                return numPeriodFieldSpecified;
                            }
                            break;
                    }
                    // Ids not matched above, including inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return (base.getFieldValue(fieldId, ref fieldValue));
                }


                /// <summary>
                /// Writes through the properties so that each Specified flag is raised. The numeric
                /// casts unbox, so the object must be exactly a boxed ulong, or an int for flags; a
                /// boxed int passed for a ulong field, or a null, throws instead of converting.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            //fieldId 4551281
                            if (fieldId == 4551281)
                            {
                                scheduleType = (ulong)fieldValue;
                                return;
                            }
                            break;
                        case 3:
                            //fieldId 15662333
                            if (fieldId == 15662333)
                            {
                                resetSelection = (ulong)fieldValue;
                                return;
                            }
                            break;
                        case 5:
                            //fieldId 10298885
                            if (fieldId == 10298885)
                            {
                                dayNumber = (ulong)fieldValue;
                                return;
                            }
                            //fieldId 13627015
                            if (fieldId == 13627015)
                            {
                                flags = (int)fieldValue;
                                return;
                            }
                            break;
                        case 8:
                            //fieldId 4242418
                            if (fieldId == 4242418)
                            {
                                // A reference cast, so a null fieldValue passes and is stored,
                                // raising the Specified flag; an object of another type throws
                                // InvalidCastException.
                                archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
                                return;
                            }
                            break;
                        case 9:
                            //fieldId 10539239
                            if (fieldId == 10539239)
                            {
                                numPeriod = (ulong)fieldValue;
                                return;
                            }
                            break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// No map-typed fields are declared here, so every call is forwarded unchanged to
                /// the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)                
                {
                    int pid = fieldId % 10;
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

                }


                /// <summary>
                /// Returns null for every id without asking the base class; none of the six fields
                /// is a collection.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {                    
                    int pid = fieldId % 10;                    
                    return (null);
                }


                /// <summary>
                /// Null for any id, like getElementInstance.
                /// </summary>
                public override object getMapKeyInstance(int fieldId)
                {                    
                    int pid = fieldId % 10;                    
                    return (null);
                }


                /// <summary>
                /// Null for any id, with no fallback to the base class.
                /// </summary>
                public override object getMapValueInstance(int fieldId)
                {                    
                    int pid = fieldId % 10;                    
                    return (null);
                }


                /// <summary>
                /// Maps the exact, case-sensitive property name to its id; for example, "numPeriod"
                /// gives 10539239 and "Flags" is not matched here. Unknown names go to the base
                /// class, so the result for them depends on ProcessingInfoBase.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "archiveGroupCopy":
                            return 4242418;

                        case "resetSelection":
                            return 15662333;

                        case "scheduleType":
                            return 4551281;

                        case "numPeriod":
                            return 10539239;

                        case "dayNumber":
                            return 10298885;

                        case "flags":
                            return 13627015;

                    }
                    return (base.getNameToFieldId(fieldName));
                }


                /// <summary>
                /// Builds a new descriptor on each call from name, primitive type and id, using the
                /// same last-digit grouping as getFieldValue. The primitive type follows the
                /// property type: ulong_ for the four ulong settings, int_ for flags and class_ for
                /// archiveGroupCopy.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            //fieldId 4551281
                            if (fieldId == 4551281)
                            {
                                return new XmlManagedMsg.Fdef("scheduleType", XmlManagedMsg.PrimitiveType.ulong_, 4551281, false, false);
                                
                            }
                            break;
                        case 3:
                            //fieldId 15662333
                            if (fieldId == 15662333)
                            {
                                return new XmlManagedMsg.Fdef("resetSelection", XmlManagedMsg.PrimitiveType.ulong_, 15662333, false, false);
                                
                            }
                            break;
                        case 5:
                            //fieldId 10298885
                            if (fieldId == 10298885)
                            {
                                return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.ulong_, 10298885, false, false);
                                
                            }
                            //fieldId 13627015
                            if (fieldId == 13627015)
                            {
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                                
                            }
                            break;
                        case 8:
                            //fieldId 4242418
                            if (fieldId == 4242418)
                            {
                                // The only class-typed descriptor. All six descriptors here pass
                                // false for both trailing booleans.
                                return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.@class_, 4242418, false, false);
                                
                            }
                            break;
                        case 9:
                            //fieldId 10539239
                            if (fieldId == 10539239)
                            {
                                return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.ulong_, 10539239, false, false);
                                
                            }
                            break;
                    }
                    return (base.getFieldDef(fieldId));
                }


                /// <summary>
                /// Starts from the base class's list and appends six descriptors, so inherited
                /// fields come first.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> l_res = base.getAllFields();
                    l_res.Add(new XmlManagedMsg.Fdef("resetSelection", XmlManagedMsg.PrimitiveType.ulong_, 15662333, false, false));
                    l_res.Add(new XmlManagedMsg.Fdef("scheduleType", XmlManagedMsg.PrimitiveType.ulong_, 4551281, false, false));
                    l_res.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.ulong_, 10539239, false, false));
                    l_res.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.ulong_, 10298885, false, false));
                    l_res.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
                    // archiveGroupCopy is appended last, after the numeric fields, although it is
                    // declared first in the class, so callers should not rely on declaration
                    // order.
                    l_res.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.@class_, 4242418, false, false));
                    return(l_res);
                }


                /// <summary>
                /// Recreates each property's declared attributes as new instances. For a known id,
                /// an attribute kind the property does not carry returns null instead of falling
                /// back to the base class.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            //fieldId 4551281
                            if (fieldId == 4551281)
                            {
                                //Attributes: ProtoMember XmlAttribute LocaleMsg
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309496};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4551281);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return (null);
                            }
                            break;
                        case 3:
                            //fieldId 15662333
                            if (fieldId == 15662333)
                            {
                                //Attributes: ProtoMember XmlAttribute LocaleMsg
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309499};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15662333);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return (null);
                            }
                            break;
                        case 5:
                            //fieldId 10298885
                            if (fieldId == 10298885)
                            {
                                //Attributes: ProtoMember XmlAttribute LocaleMsg
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309498};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10298885);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return (null);
                            }
                            // flags carries only ProtoMember and XmlAttribute, so asking it for
                            // LocaleMsgAttribute returns null.
                            if (fieldId == 13627015)
                            {
                                //Attributes: ProtoMember XmlAttribute 
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13627015);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return (null);
                            }
                            break;
                        // archiveGroupCopy is mapped as an XML element, so asking it for
                        // XmlAttributeAttribute returns null, while XmlElementAttribute returns an
                        // unqualified element form.
                        case 8:
                            //fieldId 4242418
                            if (fieldId == 4242418)
                            {
                                //Attributes: ProtoMember XmlElement LocaleMsg
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309495};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4242418);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return (null);
                            }
                            break;
                        case 9:
                            //fieldId 10539239
                            if (fieldId == 10539239)
                            {
                                //Attributes: ProtoMember XmlAttribute LocaleMsg
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309497};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10539239);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return (null);
                            }
                            break;
                    }
                    // Reached only when no branch matched the id exactly.
                    return (base.getFieldAttribute(fieldId, attributeName));
                }
    
                
                /// <summary>
                /// Returns new instances matching the class-level attributes. Any other kind gives
                /// null, without consulting the base class.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    //Attributes: ProtoContract ProtoClass Serializable XmlRoot
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(512210114);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // The root element name and its settings copy the XmlRootAttribute on
                            // the class.
                            return new System.Xml.Serialization.XmlRootAttribute("App_SparseCopyHeader"){Namespace="", IsNullable=false};
                    }
                    return (null);
                }
            
        }
}
