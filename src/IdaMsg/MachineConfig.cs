/*
 * Holds a message that pairs a client entity with a response file bean, each with a public flag
 * recording whether its setter ran. It follows the same id-based access scheme as
 * CaltanoOneClientConfig. getNameToFieldId maps names to ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket those ids by last digit, then match them exactly. Ids
 * not handled here go to the base class. PhysicalMachineConfig holds a list of these objects and
 * creates each element through its own getElementInstance.
 */
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IdaMsg
{
    using System;

    [Serializable, ProtoContract, ProtoClass(374100553L), XmlRoot("Ida_MachineConfig", Namespace="", IsNullable=false)]
    public class MachineConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// The public flag after each private field is set to true by the property setter, and
        /// because it is public, callers can also write it directly.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private ResponseFileMsg.ResponseFileBean oneTouchResponseField;
        
        public bool oneTouchResponseFieldSpecified;

        /// <summary>
        /// Assigning client, even to null, sets clientFieldSpecified to true; oneTouchResponse
        /// works the same way.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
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
        
        /// <summary>
        /// Assignments to isclientSet are ignored because the setter body is empty.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5717978L)]
        public ResponseFileMsg.ResponseFileBean oneTouchResponse
        {
            get
            {
                return this.oneTouchResponseField;
            }
            set
            {
                this.oneTouchResponseField = value;
                this.oneTouchResponseFieldSpecified = true;
            }
        }
        
        public bool isoneTouchResponseSet
        {
            get
            {
                return this.oneTouchResponseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MachineConfig", "IdaMsg", 374100553);
        }

        /// <summary>
        /// 1242059 ends in 9 and 5717978 ends in 8, so each sits alone in its bucket. A null
        /// property returns a new empty object and false; otherwise the stored reference and its
        /// Specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 5717978) 
                {
                if (this.oneTouchResponse == null)
                {
                    fieldValue = new ResponseFileMsg.ResponseFileBean();
                    return false;
                }
                fieldValue = this.oneTouchResponse;
                return this.oneTouchResponseFieldSpecified;
                }
                break;
                case 9:
                if ((int)fieldId == 1242059) 
                {
                if (this.client == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a value of the wrong type throws
        /// InvalidCastException and a null value still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 5717978) 
                {
                this.oneTouchResponse = ((ResponseFileMsg.ResponseFileBean)(fieldValue));
                return;
                }
                break;
                case 9:
                if ((int)fieldId == 1242059) 
                {
                this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this always returns null and, unlike the field lookups,
        /// never falls back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; for example, "client" gives 1242059, and any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                return 1242059;
                case "oneTouchResponse":
                return 5717978;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are single objects, so the fourth Fdef argument is false for each. These
        /// values repeat those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 5717978) 
                {
                return new Fdef("oneTouchResponse", PrimitiveType.class_, 5717978, false, false);
                }
                break;
                case 9:
                if ((int)fieldId == 1242059) 
                {
                return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then client and oneTouchResponse.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            fieldDefList.Add(new Fdef("oneTouchResponse", PrimitiveType.class_, 5717978, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For a known id, attribute kinds other than ProtoMember and XmlElementAttribute return
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 5717978) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(5717978L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribOneTouchResponse = new System.Xml.Serialization.XmlElementAttribute();
                    attribOneTouchResponse.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribOneTouchResponse;
                }
                return null;
                }
                break;
                case 9:
                if ((int)fieldId == 1242059) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(1242059L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribClient = new System.Xml.Serialization.XmlElementAttribute();
                    attribClient.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribClient;
                }
                return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(374100553L);
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                var attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfig");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }

    }
}
