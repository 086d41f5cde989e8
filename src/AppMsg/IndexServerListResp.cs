/*
 * Carries a response listing index servers. Its only field, indexServers, is a list of IndexServer
 * with a flag recording whether the list was assigned. Generic code reaches the list by name or by
 * id 14350430. getFieldValue reads it and substitutes an empty list when it is null, setFieldValue
 * replaces it whole, and getElementInstance creates new IndexServer elements for it. Unknown ids
 * and names fall through to ProcessingInfoBase in the value, definition and attribute methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(514295619)]  
    [XmlRootAttribute("App_IndexServerListResp", Namespace="", IsNullable=false)]
    public class IndexServerListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the reference it receives, so the caller's list
        /// and this field are the same object.
        /// </summary>
        private System.Collections.Generic.List<IndexServer> indexServersField;
        
        private bool indexServersFieldSpecified;
		        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IndexServer")]
        [LocaleMsg(messageId=36316811)]
        [ProtoMember(14350430)]
        public System.Collections.Generic.List<IndexServer> indexServers
        {
            get
            {
                return this.indexServersField;
            }
            set
            {
                this.indexServersField = value;
                // Set even when null is assigned, so isindexServersSet can be true while
                // indexServers is null.
                this.indexServersFieldSpecified = true;
            }
        }

        public bool isindexServersSet
        {
            get
            {
                return this.indexServersFieldSpecified;
            }
            // Discards assignments; only the indexServers setter turns the flag on, and nothing
            // turns it off.
            set
            {
            }
        }
        /// <summary>
        /// Class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexServerListResp", "AppMsg", 514295619);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {       
            // 14350430 ends in 0, so it is found in group 0 and then matched exactly.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14350430:
                            // A null list comes back as a new empty list with false. Adding
                            // servers to that list does not change indexServers, because it is
                            // never stored.
                            if (indexServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IndexServer>();
                                return false;
                            }
                            fieldValue = indexServers;
                            // Returns the live list, so changes made through fieldValue affect
                            // this message directly.
                            return indexServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14350430:
                            // Replaces the whole list rather than merging into it. A null
                            // fieldValue is accepted and marks the field set, while a value of
                            // another type makes the cast throw.
                            indexServers = (System.Collections.Generic.List<IndexServer>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so every entry is forwarded to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14350430:
                            // Each call returns a new IndexServer for filling the indexServers
                            // list. Any other id, inherited ones included, yields null without
                            // asking the base class.
                            return new IndexServer();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this and getMapValueInstance always return null.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "indexServers":
                    return 14350430;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14350430:
                            // A list of class values (true,false), the same definition that
                            // getAllFields appends.
                            return new Fdef("indexServers", PrimitiveType.class_, 14350430, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base class's definitions come first, then the indexServers entry.
            List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("indexServers", PrimitiveType.class_, 14350430, true, false));
            return ls;
        }
        // Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14350430:
                            // Rebuilds the four attributes declared on indexServers; any other
                            // kind returns null rather than falling back to the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("indexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.IndexServer");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=36316811};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14350430);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. The ProtoClass number matches getClassDef, and
            // other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514295619);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
