/*
 * Defines a request message with three optional fields, keys, client and type, on top of
 * ProcessingInfoBase, and exposes them both as plain properties and through a numeric field-id
 * interface. Each property setter stores the value and raises a matching Specified flag, which
 * getFieldValue returns so callers can tell assigned fields from defaults. The id-keyed methods
 * pick a case by fieldId % 10, confirm the full id, and otherwise hand the call to the base class.
 * The same ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so a changed id must be changed in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990853498L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest", Namespace="", IsNullable=false)]
    public class ClearCacheRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until keys is assigned; getFieldValue then substitutes an empty list and
        /// reports the field as unset.
        /// </summary>
        private List<string> keysField;
        
        /// <summary>
        /// Becomes true on any assignment through keys, including null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool keysFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Holds the enum default until type is assigned, so the value alone cannot tell an
        /// explicit default from no value; typeFieldSpecified carries that.
        /// </summary>
        private ClearCacheOption typeField;

        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [List("String")]
	    [LocaleMsg(messageId = 39716284)]
	    [ProtoMember(3288564)]
        public List<string> keys
        {
            get
            {
			    return this.keysField;
            }
            set
            {
			    this.keysField = value;
			    this.keysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether keys has been assigned; the empty setter drops any value, so the flag
        /// only changes through the keys setter, and the same holds for isclientSet and istypeSet.
        /// </summary>
        public bool iskeysSet
        {
            get { return this.keysFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [LocaleMsg(messageId = 39716285)]
	    [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
			    return this.clientField;
            }
            set
            {
			    this.clientField = value;
			    this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [LocaleMsg(messageId = 39716286)]
	    [ProtoMember(3575610)]
        public ClearCacheOption type
        {
            get
            {
			    return this.typeField;
            }
            set
            {
			    this.typeField = value;
			    this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
	    {
		    return new Cdef("ClearCacheRequest", "ApiMsg", 1990853498);
	    }

	    /// <summary>
	    /// Writes the field's current value into fieldValue and returns its Specified flag.
	    /// Example: id 3288564 gives 3288564 % 10 = 4, which matches only the keys case, and that
	    /// case then checks the full id. For keys and client a null value is replaced by a new
	    /// empty instance and false is returned, even after an explicit null assignment, because
	    /// the null check comes before the flag. The type enum is returned as stored, together with
	    /// its flag.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Buckets are 0 for type, 4 for keys and 9 for client; C# rejects two case labels with
		    // the same value, so a new id ending in one of these digits must be tested inside the
		    // existing case.
		    switch(fieldId%10)
		    {
                case (3575610 % 10):
                {
                    if (fieldId == 3575610)
                    {fieldValue = type; return typeFieldSpecified;}
                    break;
                }
                case (3288564 % 10):
                {
                    if (fieldId == 3288564)
                    {
                        if (keys == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = keys; return keysFieldSpecified;
                    }
                    break;
                }
                case (1242059 % 10):
                {
                    if (fieldId == 1242059)
                    {
                        if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = client; return clientFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above, including ones that share a last digit but differ, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
	    }
        

	    /// <summary>
	    /// Assigns through the public properties so the Specified flags are raised the same way as
	    /// by direct assignment.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId%10)
		    {
                case (3575610 % 10):
                {
                    if (fieldId == 3575610)
                    {type = (ClearCacheOption)fieldValue; return;}
                    break;
                }
                case (3288564 % 10):
                {
                    if (fieldId == 3288564)
                    {{this.keys = (List<string>)fieldValue;} return;}
                    break;
                }
                case (1242059 % 10):
                {
                    if (fieldId == 1242059)
                    {{this.client = (CvEntitiesMsg.ClientEntity)fieldValue;} return;}
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No field here is a map, so every entry is passed on to the base class unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
        
	    /// <summary>
	    /// Returns null for every id, keys included, without asking the base class; the two map
	    /// instance methods below behave the same way.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    public override object getMapKeyInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    public override object getMapValueInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    /// <summary>
	    /// Maps the exact, case-sensitive property names to their ids; a null or unknown name
	    /// reaches the default branch and is resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
                case "keys":
                    return 3288564;
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
	    }
        
	    /// <summary>
	    /// Builds the descriptor for one field; the arguments must stay identical to the matching
	    /// entries in getAllFields. keys is the only field here with the fourth argument true, and
	    /// type the only one with the fifth argument true.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                case (3575610 % 10):
                {
                    if (fieldId == 3575610)
                    {return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);}
                    break;
                }
                case (3288564 % 10):
                {
                    if (fieldId == 3288564)
                    {return new Fdef("keys", PrimitiveType.string_, 3288564, true, false);}
                    break;
                }
                case (1242059 % 10):
                {
                    if (fieldId == 1242059)
                    {return new Fdef("client", PrimitiveType.class_, 1242059, false, false);}
                    break;
                }
            }
            return base.getFieldDef(fieldId);
	    }
        

	    public override List<Fdef> getAllFields()
	    {
		    // Starts from the base class's fields and appends this class's three, so the order is
		    // base fields, then type, keys, client, not the declaration order.
		    List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            c.Add(new Fdef("keys", PrimitiveType.string_, 3288564, true, false));
            c.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return c;
	    }

	    /// <summary>
	    /// Returns a fresh instance of an attribute declared on the property, or null when the
	    /// matched field does not carry that attribute; for example type with XmlElementAttribute
	    /// gives null because type is declared as an XML attribute. Only unmatched ids reach the
	    /// base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
                case (3575610 % 10):
                {
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716286 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case (3288564 % 10):
                {
                    if (fieldId == 3288564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("keys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716284 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3288564);
                        }
                        return null;
                    }
                    break;
                }
                case (1242059 % 10):
                {
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716285 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Mirrors the attributes on the class declaration; any other attribute kind gives null
	    /// without consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1990853498);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The element name Api_ClearCacheRequest and the empty namespace must match
                    // the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest") { Namespace = "", IsNullable = false};
                }
                default:
                {
                    break;
                }
            }
            return null;
	    }
	}
}
