/*
 * Request message carrying a list of GenericEntity items, an AlertEntity and an integer
 * isDigestReq, each optional and each tracked by its own supplied flag. Generic message code
 * reaches the three fields through numeric ids (11814849, 9013596, 14278192) or their names.
 * setFieldValue assigns through the properties so the flags get set, and getFieldValue returns
 * each value with its flag. getElementInstance creates an empty GenericEntity for the entities id.
 * Any other id or name goes to ProcessingInfoBase. The describe methods mark entities as the only
 * list field.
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
    [ProtoClass(1994351836L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityReq", Namespace="", IsNullable=false)]
    public class NTMatchEntityReq : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Assignment stores the caller's list reference, so later changes
        /// made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> entitiesField;

        /// <summary>
        /// Each Specified flag in this class turns true on the first assignment of its property,
        /// whatever the value, and no code here clears it.
        /// </summary>
        private bool entitiesFieldSpecified;

        private AlertEntity alertField;

        private bool alertFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an unset value reads as 0. Use isisDigestReqSet or the return of
        /// getFieldValue to tell it from an explicit 0.
        /// </summary>
        private int isDigestReqField;

        private bool isDigestReqFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 39716391L)]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setters of the is...Set properties are empty, so these properties only report the
        /// flags.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716392L)]
        [ProtoMember(9013596L)]
        public AlertEntity alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }

        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716393L)]
        [ProtoMember(14278192L)]
        public int isDigestReq
        {
            get
            {
                return this.isDigestReqField;
            }
            set
            {
                this.isDigestReqField = value;
                this.isDigestReqFieldSpecified = true;
            }
        }

        public bool isisDigestReqSet
        {
            get
            {
                return this.isDigestReqFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id equals the ProtoClass number on the class.
            return new Cdef("NTMatchEntityReq", "ApiMsg", 1994351836);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 11814849)
            {
                // A null list yields a new empty List<GenericEntity> and false, so callers never
                // receive null for this id. A list that was assigned but is empty is returned
                // itself, with true.
                if(entities == null){
                    fieldValue = new System.Collections.Generic.List<GenericEntity>();
                    return false;
                }
                else
                {
                    fieldValue = entities;
                }
                    
                return entitiesFieldSpecified;
            }if (fieldId == 9013596)
            {
                // alert gets the same substitution: null gives a fresh AlertEntity and false, even
                // when alert was explicitly set to null and its flag is true.
                if(alert == null){
                    fieldValue = new AlertEntity();
                    return false;
                }
                else
                {
                    fieldValue = alert;
                }
                    
                return alertFieldSpecified;
            }if (fieldId == 14278192)
            {
                // The int is boxed. An unset field gives 0 and false, while an explicit 0 gives 0
                // and true.
                fieldValue = isDigestReq;
                return isDigestReqFieldSpecified;
            }        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 11814849)
            {
                // Each branch assigns through the property so the matching flag is set. The list
                // cast accepts null, and a value of another type throws InvalidCastException.
                entities=(System.Collections.Generic.List<GenericEntity>)fieldValue;
                return;
            }if (fieldId == 9013596)
            {
                alert=(AlertEntity)fieldValue;
                return;
            }if (fieldId == 14278192)
            {
                // Unboxing needs a boxed int. Null throws NullReferenceException and a boxed long
                // or short throws InvalidCastException, leaving the field and its flag unchanged.
                isDigestReq=(int)fieldValue;
                return;
            }        base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the entities id has an element type, and it returns a new GenericEntity, the
            // type named by its ListAttribute. Every other id, including alert, gives null.
            switch(fieldId)
            {
                case 11814849:
                    return new GenericEntity();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so both map factories return null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched ordinally and case-sensitively; a name matching none of the three,
            // or null, goes to the base lookup.
            if ("entities".Equals(fieldName))
            {
                return 11814849;
            }if ("alert".Equals(fieldName))
            {
                return 9013596;
            }if ("isDigestReq".Equals(fieldName))
            {
                return 14278192;
            } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for entities, the list field. Each id matches
            // at most one branch, so the check order does not change the result.
            if (fieldId == 14278192)
                return (new Fdef("isDigestReq", PrimitiveType.int_, 14278192u, false, false));
            if (fieldId == 9013596)
                return (new Fdef("alert", PrimitiveType.class_, 9013596u, false, false));
            if (fieldId == 11814849)
                return (new Fdef("entities", PrimitiveType.class_, 11814849u, true, false));
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // Fields are appended after the base fields in the order isDigestReq, entities, alert,
            // which differs from the declaration order. Code relying on list positions sees this
            // order.
            l.Add(new Fdef("isDigestReq", PrimitiveType.int_, 14278192u, false, false));
            l.Add(new Fdef("entities", PrimitiveType.class_, 11814849u, true, false));
            l.Add(new Fdef("alert", PrimitiveType.class_, 9013596u, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 11814849)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:  
                        // The element name "entities" is given explicitly, and ListAttribute names
                        // the element type as a string, matching the declarations on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716391L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(11814849L);
                }
                // An id handled here with an undeclared attribute kind returns null. The base is
                // asked only for ids this class does not handle.
                return null;
            }
            if (fieldId == 9013596)
            {
                switch(attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716392L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(9013596L);
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 14278192)
            {
                switch(attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716393L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(14278192L);
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            } return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level lookups never defer to the base, so unlisted kinds give null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:  
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  
                    return new ProtoClass(1994351836L);
                case AttributeEnum.SerializableAttribute:  
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // end class NTMatchEntityReq
#pragma warning restore 0114
} // end namespace
