/*
 * Defines a response message whose single member is a list of GenericEntityResponse objects, with
 * a flag recording whether the list property has been assigned. The overrides let callers reach
 * that list by numeric id: getNameToFieldId maps "response" to 11998273, getFieldValue and
 * setFieldValue read and replace the whole list, and getElementInstance supplies a new element for
 * filling it. The definition and attribute methods describe the member. Other ids are passed to
 * ProcessingInfoBase, except in getElementInstance, the map-instance methods and
 * getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(513684439)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesResponse", Namespace = "", IsNullable = false)]
    public class SetAgentPropertiesResponse : ProcessingInfoBase
    {
        //---------
        //FIELD 11998273
        private List<GenericEntityResponse> responseField;
        /// <summary>
        /// Raised when the list property is assigned, even to null. Adding items to a list already
        /// obtained from the getter does not touch it.
        /// </summary>
        private Boolean responseFieldSpecified;
        /// <summary>
        /// With an explicit element name on a list property, XmlSerializer writes each item as its
        /// own response element with no wrapper. The List attribute names the same element type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36308757)]
        [ProtoMember(11998273)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Only replacing the list object raises the flag; changes made through methods on
                // the list itself are not tracked.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only the response
        /// setter changes the flag.
        /// </summary>
        public bool isresponseSet
        {
            set { }
            get { return responseFieldSpecified; }
        }

        //---------
        public override Cdef getClassDef()
        {
            // The class id 513684439 also appears in the ProtoClass attribute and in
            // getClassAttribute, so all three must change together.
            return new Cdef("SetAgentPropertiesResponse", "AppMsg", 513684439);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, the only bucket this class handles; every other remainder goes
            // to the base.
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 11998273
                        case 11998273:
                        {
                            if(this.response==null)
                            {
                                // A null list yields a new empty list with false. The new list is
                                // not stored in the field, so adding items to it leaves this
                                // message unchanged.
                                fieldValue=new List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 11998273
                        case 11998273:
                        {
                            // The cast requires exactly a List<GenericEntityResponse>, and any
                            // other type throws InvalidCastException. A null is stored and still
                            // raises the flag.
                            this.response = (List<GenericEntityResponse>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            // The list is not a map, so map entries for any id are left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 11998273
                        case 11998273:
                        {
                            // Each call returns a new GenericEntityResponse, so a caller filling
                            // the list gets a separate element object every time.
                            return new GenericEntityResponse();
                        }
                    }
                    break;
                }
            }

            // Any other id, including ones the base class owns, gets null because the base is not
            // consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 11998273
                        case 11998273:
                        {
                            // The fourth Fdef argument is true here. The single-object and boolean
                            // members of GetAgentPropertiesRequest and LapTopSetClientPropsReq
                            // pass false.
                            return new Fdef("response", PrimitiveType.class_, 11998273, true, false);
                        }
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The list field is appended after all inherited fields.
            List<Fdef> c = base.getAllFields();
            //---------
            c.Add(new Fdef("response", PrimitiveType.class_, 11998273, true, false));
            
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 11998273
                        case 11998273:
                        {
                            // ListAttribute is answered only for this field. TextAttribute and any
                            // other unlisted kind return null rather than reaching the base.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // The explicit "response" name here must match the element
                                    // name in the property's XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("response"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.GenericEntityResponse");
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36308757 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11998273);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes declared on the class are answered. Any other kind returns
            // null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(513684439);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesResponse"){ Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
