/*
 * Holds one record of five string values and a TokenType, reachable as ordinary properties and
 * through numeric field ids inherited from ProcessingInfoBase. Each value property pairs with a
 * private flag that its setter raises, so callers can tell a field never assigned from one
 * assigned null or a default. The id-based methods sort an id by its last decimal digit, then
 * compare it exactly, and hand any id they do not own to the base class. The same six ids appear
 * in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renumbering a field means editing all of them together.
 */
#pragma warning disable 1591,612
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace OktaMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( -821305698L)]
    [System.Xml.Serialization.XmlRootAttribute("Okta_BrivilorRegistryItem", Namespace =  "", IsNullable=false)]
    public class BrivilorRegistryItem :  ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and only the matching
        /// property setter raises, which is how a null string here differs from a string that was
        /// never supplied.
        /// </summary>
        private string brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private string authTokenIdentifierField;
        private bool authTokenIdentifierFieldSpecified;
        private string tokenCredentialSecretNameField;
        private bool tokenCredentialSecretNameFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Until assigned, this holds the TokenType default, the enum's zero value, so
        /// istokenTypeSet rather than the value itself shows whether a type was given.
        /// </summary>
        private TokenType tokenTypeField;
        private bool tokenTypeFieldSpecified;
        private string csGuidField;
        private bool csGuidFieldSpecified;
        
        /// <summary>
        /// This wire id equals TaskRegistryItem.brivilorId. That is allowed because ids are
        /// resolved per class, but this copy must stay consistent with every switch in this file.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Raising the flag is unconditional, so assigning null still counts as set, and
                // nothing in this class lowers the flag again once it is true.
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            // The setter is empty, so writing true or false to isbrivilorIdSet is silently
            // discarded; only assigning brivilorId changes what the getter reports.
            set
            {
            }
        }
        
        /// <summary>
        /// 1619130 ends in 0, which makes authTokenIdentifier the only field handled under case 0
        /// of the id switches below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1619130L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authTokenIdentifier
        {
            get
            {
                return this.authTokenIdentifierField;
            }
            set
            {
                this.authTokenIdentifierField = value;
                this.authTokenIdentifierFieldSpecified = true;
            }
        }
        
        public bool isauthTokenIdentifierSet
        {
            get
            {
                return this.authTokenIdentifierFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1188011 and tokenType's 7280851 both end in 1, so both are checked under case 1 of every
        /// id switch in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1188011L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tokenCredentialSecretName
        {
            get
            {
                return this.tokenCredentialSecretNameField;
            }
            set
            {
                this.tokenCredentialSecretNameField = value;
                this.tokenCredentialSecretNameFieldSpecified = true;
            }
        }
        
        public bool istokenCredentialSecretNameSet
        {
            get
            {
                return this.tokenCredentialSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3355 ends in 5 like brivilorId's 11270185, so the two share case 5 and are told apart by
        /// the exact comparison there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7280851L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TokenType tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 6709017 ends in 7, leaving csGuid alone under case 7 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6709017L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string csGuid
        {
            get
            {
                return this.csGuidField;
            }
            set
            {
                this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
        }
        
        public bool iscsGuidSet
        {
            get
            {
                return this.csGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number passed here is the same -821305698 carried by the ProtoClass attribute on the
        /// class and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrivilorRegistryItem", "OktaMsg", -821305698);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns the field's Specified flag, so
        /// true means the field was assigned, not that the value is non-null. The switch on fieldId
        /// % 10 limits the exact checks: for 7280851, 7280851 % 10 = 1, so only the case-1 tests
        /// for 1188011 and 7280851 run. Ids matched by no branch, including negative ids whose C#
        /// remainder is negative, reach base.getFieldValue, and fieldValue is then left to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 1619130))
                {
                    fieldValue = this.authTokenIdentifier; return this.authTokenIdentifierFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 1188011))
                {
                    fieldValue = this.tokenCredentialSecretName; return this.tokenCredentialSecretNameFieldSpecified;
                }
                else if ((fieldId == 7280851))
                {
                    fieldValue = this.tokenType; return this.tokenTypeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified;
                }
                else if ((fieldId == 3355))
                {
                    fieldValue = this.id; return this.idFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 6709017))
                {
                    fieldValue = this.csGuid; return this.csGuidFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so writing by id also marks the field as set. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException; null is
        /// stored and flagged for any string field, but null for tokenType throws because an enum
        /// cannot be unboxed from null. Ids this class does not own go to base.setFieldValue
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 1619130))
                {
                    this.authTokenIdentifier = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 1188011))
                {
                    this.tokenCredentialSecretName = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 7280851))
                {
                    this.tokenType = ((TokenType)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    this.brivilorId = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 3355))
                {
                    this.id = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 6709017))
                {
                    this.csGuid = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field declared here is a map, so the switch has no cases and the call always passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field declared here is a list, so this returns null for any id and, unlike
        /// getFieldValue and setFieldValue, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base, because this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields here, so any id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id switches: a property name, matched case-sensitively, becomes its wire
        /// id, so "tokenType" gives 7280851 and "TokenType" falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "brivilorId":
                return 11270185;
            case "authTokenIdentifier":
                return 1619130;
            case "tokenCredentialSecretName":
                return 1188011;
            case "id":
                return 3355;
            case "tokenType":
                return 7280851;
            case "csGuid":
                return 6709017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. tokenType
        /// is the only field typed enum_ and the only one whose last argument is true; the string
        /// fields pass false for both flags. Unknown ids are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 1619130))
                {
                    return new XmlManagedMsg.Fdef("authTokenIdentifier", XmlManagedMsg.PrimitiveType.string_, 1619130, false, false);
                }
                break;
            case 1:
                if ((fieldId == 1188011))
                {
                    return new XmlManagedMsg.Fdef("tokenCredentialSecretName", XmlManagedMsg.PrimitiveType.string_, 1188011, false, false);
                }
                else if ((fieldId == 7280851))
                {
                    return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, 7280851, false, true);
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185, false, false);
                }
                else if ((fieldId == 3355))
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                }
                break;
            case 7:
                if ((fieldId == 6709017))
                {
                    return new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.string_, 6709017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's six definitions in declaration
        /// order, so inherited fields come first; each entry matches what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("authTokenIdentifier", XmlManagedMsg.PrimitiveType.string_, 1619130, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("tokenCredentialSecretName", XmlManagedMsg.PrimitiveType.string_, 1188011, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, 7280851, false, true));
            fieldDef.Add(new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.string_, 6709017, false, false));
            return fieldDef;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property: a ProtoMember carrying the
        /// field's own id, or a plain XmlAttributeAttribute. For an id this class owns, any other
        /// attribute kind returns null without asking the base; only ids it does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 1619130))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(1619130L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 1188011))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(1188011L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if ((fieldId == 7280851))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(7280851L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(11270185L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if ((fieldId == 3355))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(3355L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 6709017))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(6709017L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including root element
        /// Okta_BrivilorRegistryItem with an empty namespace and IsNullable false; any other
        /// attribute kind returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(-821305698L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("Okta_BrivilorRegistryItem"){Namespace =  "", IsNullable=false};
            }
            return null;
        }
    }
}
