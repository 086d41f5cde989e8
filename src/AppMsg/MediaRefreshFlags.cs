/*
 * Defines a message class that carries two optional settings, an integer and a FlagEnum value,
 * each paired with a flag recording whether it was ever assigned. The typed properties hold the
 * data. The overridden lookup methods expose the same two fields to a generic message layer by
 * numeric field id or by name, so that layer can read, write and describe them. Every id-based
 * method first branches on the id's last decimal digit and then compares the full id. Any id or
 * name not owned here is handed to ProcessingInfoBase, so inherited fields keep working.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    		[System.SerializableAttribute()]
    		[XmlManagedMsg.ProtoContract()]
    		[XmlManagedMsg.ProtoClass(513624656L)]
    		[System.Xml.Serialization.XmlRootAttribute("App_MediaRefreshFlags", Namespace="", IsNullable=false)]
    		public class MediaRefreshFlags : ProcessingInfoBase {

    			/// <summary>
    			/// Backing store for reservedInt; it reads as zero until something assigns it.
    			/// </summary>
    			private int reservedIntField;

    			/// <summary>
    			/// Becomes true on the first assignment through reservedInt, even when the value
    			/// assigned is zero, and nothing in this class sets it back to false.
    			/// </summary>
    			private bool reservedIntFieldSpecified;

    			/// <summary>
    			/// Starts at DO_NOT_CHANGE, but its Specified flag stays false until the property
    			/// setter runs, so getFieldValue reports this initial value as unset.
    			/// </summary>
    			private FlagEnum enableMediaRetirementThresholdField = FlagEnum.DO_NOT_CHANGE;

    			private bool enableMediaRetirementThresholdFieldSpecified;

    			[System.Xml.Serialization.XmlAttributeAttribute()]
    			[XmlManagedMsg.LocaleMsg(messageId = 36311026)]
    			[XmlManagedMsg.ProtoMember(385959L)]
    			public int reservedInt {
    				get {
    					return reservedIntField;
    				}
    				set {
    					reservedIntField = value;
    					// Raising the flag here is what lets getFieldValue tell an assigned zero
    					// from an untouched field.
    					reservedIntFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// Reports whether reservedInt was assigned. Its setter discards the value, so the
    			/// flag can only be raised by assigning reservedInt itself.
    			/// </summary>
    			public bool isreservedIntSet {
    				get {
    					return reservedIntFieldSpecified;
    				}
    				set {
    				}
    			}
                
    			[System.Xml.Serialization.XmlAttributeAttribute()]
    			[XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
    			[XmlManagedMsg.LocaleMsg(messageId = 36311025)]
    			[XmlManagedMsg.ProtoMember(10936977L)]
    			public FlagEnum enableMediaRetirementThreshold {
    				get {
    					return enableMediaRetirementThresholdField;
    				}
    				// Assigning DO_NOT_CHANGE explicitly still marks the field as specified, which
    				// is a different state from the untouched initial one.
    				set {
    					enableMediaRetirementThresholdField = value;
    					enableMediaRetirementThresholdFieldSpecified = true;
    				}
    			}

    			/// <summary>
    			/// Same pattern as isreservedIntSet: assigning to this property changes nothing.
    			/// </summary>
    			public bool isenableMediaRetirementThresholdSet {
    				get {
    					return enableMediaRetirementThresholdFieldSpecified;
    				}
    				set {
    				}
    			}


                /// <summary>
                /// Reports the class name, the namespace and the numeric class id, which matches
                /// the ProtoClass attribute on the class.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("MediaRefreshFlags", "AppMsg", 513624656);
                }


                /// <summary>
                /// Writes the field's current value into fieldValue and returns its Specified flag,
                /// so a caller gets a value even when the result is false. The switch narrows by
                /// last digit (10936977 % 10 = 7, 385959 % 10 = 9) before the exact check. An id
                /// that shares a digit but does not match, such as 17, breaks out and reaches the
                /// base class.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 7:
                            //fieldId 10936977
                            if (fieldId == 10936977)
                            {
                                fieldValue = enableMediaRetirementThreshold;
                                return enableMediaRetirementThresholdFieldSpecified;
                            }
                            break;
                        case 9:
                            //fieldId 385959
                            if (fieldId == 385959)
                            {
                                fieldValue = reservedInt;
                                return reservedIntFieldSpecified;
                            }
                            break;
                    }
                    // Ids not matched above are resolved by ProcessingInfoBase.
                    return (base.getFieldValue(fieldId, ref fieldValue));
                }


                /// <summary>
                /// Stores through the public properties so that the Specified flags are raised. The
                /// casts unbox, so the object must be exactly a boxed FlagEnum or int; a boxed long
                /// or a null throws instead of converting.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 7:
                            //fieldId 10936977
                            if (fieldId == 10936977)
                            {
                                enableMediaRetirementThreshold = (FlagEnum) fieldValue;
                                return;
                            }
                            break;
                        case 9:
                            //fieldId 385959
                            if (fieldId == 385959)
                            {
                                reservedInt = (int)fieldValue;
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
                /// Returns null for every id without asking the base class; neither field here is a
                /// collection.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {                    
                    int pid = fieldId % 10;                    
                    return (null);
                }


                /// <summary>
                /// Like getElementInstance, this gives null for any id.
                /// </summary>
                public override object getMapKeyInstance(int fieldId)
                {                    
                    int pid = fieldId % 10;                    
                    return (null);
                }


                /// <summary>
                /// Also null for any id, with no fallback to the base class.
                /// </summary>
                public override object getMapValueInstance(int fieldId)
                {                    
                    int pid = fieldId % 10;                    
                    return (null);
                }


                /// <summary>
                /// Maps the exact, case-sensitive property name to its id; for example,
                /// "reservedInt" gives 385959. Other names, including differently cased ones, go to
                /// the base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "reservedInt":
                            return 385959;

                        case "enableMediaRetirementThreshold":
                            return 10936977;

                    }
                    return (base.getNameToFieldId(fieldName));
                }


                /// <summary>
                /// Builds a fresh descriptor on each call from the name, primitive type and id. The
                /// final boolean is true only for the enum field, which is also the one carrying a
                /// DefaultValue attribute.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 7:
                            //fieldId 10936977
                            if (fieldId == 10936977)
                            {
                                return new XmlManagedMsg.Fdef("enableMediaRetirementThreshold", XmlManagedMsg.PrimitiveType.@enum_, 10936977, false, true);
                                
                            }
                            break;
                        case 9:
                            //fieldId 385959
                            if (fieldId == 385959)
                            {
                                return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false);
                                
                            }
                            break;
                    }
                    return (base.getFieldDef(fieldId));
                }


                /// <summary>
                /// Starts from the base class's list and appends this class's two descriptors,
                /// reservedInt first, so inherited fields come before local ones.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> l_res = base.getAllFields();
                    l_res.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false));
                    l_res.Add(new XmlManagedMsg.Fdef("enableMediaRetirementThreshold", XmlManagedMsg.PrimitiveType.@enum_, 10936977, false, true));
                    return(l_res);
                }


                /// <summary>
                /// Recreates the attributes declared on each property as new instances. For a known
                /// id, an attribute kind the property does not carry, such as XmlElementAttribute,
                /// yields null rather than falling back to the base class.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 7:
                            //fieldId 10936977
                            if (fieldId == 10936977)
                            {
                                //Attributes: ProtoMember XmlAttribute LocaleMsg DefaultValue
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311025};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10936977);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // Mirrors the field initializer and the DefaultValue
                                        // attribute on the property.
                                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                }
                                return (null);
                            }
                            break;
                        case 9:
                            //fieldId 385959
                            if (fieldId == 385959)
                            {
                                //Attributes: ProtoMember XmlAttribute LocaleMsg
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311026};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(385959);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return (null);
                            }
                            break;
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
                }
    
                
                /// <summary>
                /// Returns new instances matching the class-level attributes. Any other kind gives
                /// null, without asking the base class.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    //Attributes: ProtoContract ProtoClass Serializable XmlRoot
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(513624656);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // The root element name and its settings copy the XmlRootAttribute on
                            // the class.
                            return new System.Xml.Serialization.XmlRootAttribute("App_MediaRefreshFlags"){Namespace="", IsNullable=false};
                    }
                    return (null);
                }
            
        }
}
