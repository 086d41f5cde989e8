/*
 * Holds one optional ClientEntity, edgeClient, and exposes it to generic message code through
 * lookups keyed by the numeric id 10177512 or the name "edgeClient". Assigning the property,
 * directly or through setFieldValue, marks the field as supplied. getFieldValue returns that mark,
 * so callers can tell an absent field from a present one. Ids or names not handled here are passed
 * to ProcessingInfoBase, and getAllFields appends this field after the base ones. The attribute
 * methods build fresh instances that match the attributes declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
#pragma warning disable 0114
    [Serializable]
    [ProtoContract]
    [ProtoClass(1989323131L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditRequest", Namespace="", IsNullable=false)]
    public class ConfigureEdgeDriveAuditRequest : ProcessingInfoBase
    {

        private ClientEntity edgeClientField;

        /// <summary>
        /// Becomes true on the first assignment of edgeClient, even when the assigned value is
        /// null, and no code here clears it again.
        /// </summary>
        private bool edgeClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716398L)]
        [ProtoMember(10177512L)]
        public ClientEntity edgeClient
        {
            get
            {
                return this.edgeClientField;
            }
            set
            {
                this.edgeClientField = value;
                this.edgeClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the supplied flag. Its setter is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isedgeClientSet
        {
            get
            {
                return this.edgeClientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id passed here is the same number as the ProtoClass attribute on the class.
            return new Cdef("ConfigureEdgeDriveAuditRequest", "ApiMsg", 1989323131);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 10177512)
            {
                // An unset or null edgeClient yields a new empty ClientEntity and false, so the
                // caller always receives a non-null object. After edgeClient = null the flag is
                // true, yet this branch still returns false.
                if(edgeClient == null){
                    fieldValue = new ClientEntity();
                    return false;
                }
                else
                {
                    fieldValue = edgeClient;
                }
                    
                return edgeClientFieldSpecified;
            }        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 10177512)
            {
                // Assigning through the property sets the supplied flag. A value of another type
                // throws InvalidCastException, while null passes the cast and is stored.
                edgeClient=(ClientEntity)fieldValue;
                return;
            }        base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no list or map field, so this method and the two map factories below
            // return null for every id.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // string.Equals is ordinal and case-sensitive, so "EdgeClient" or a null name falls
            // through to the base lookup.
            if ("edgeClient".Equals(fieldName))
            {
                return 10177512;
            } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is false because edgeClient is not a list. class_ is used
            // because ClientEntity is a class type.
            if (fieldId == 10177512)
                return (new Fdef("edgeClient", PrimitiveType.class_, 10177512u, false, false));
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The list the base returns is extended in place, so this class's field follows every
            // base field.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("edgeClient", PrimitiveType.class_, 10177512u, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 10177512)
            {
                switch(attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716398L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(10177512L);
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                // For this id, an attribute kind not declared on the property gives null and the
                // base is not consulted.
                return null;
            } return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Does not fall back to the base: any attribute kind other than the four declared on
            // this class returns null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:  
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  
                    return new ProtoClass(1989323131L);
                case AttributeEnum.SerializableAttribute:  
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // end class ConfigureEdgeDriveAuditRequest
#pragma warning restore 0114
} // end namespace
