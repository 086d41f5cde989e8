/*
 * The response to the request above. It uses the same pattern: typed properties with Specified
 * flags, plus generic access by numeric field id that falls back to ProcessingInfoBase. It returns
 * accessPath, sharePath and shareId as XML attributes, and errorResp as a GenericResp child
 * element. Its accessPath has the same field id as the request's accessPath, 15481769, so generic
 * code can copy that value between the two messages by id. Unlike the request, getClassAttribute
 * gives no stored-procedure attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    // *****************************************************************************
    // class! Set3DFSVSAExportPropsResp
    // Structure : Transfer message.
    // Access    : public
    // Purpose   : App->SPNP : Set 3DFile systems VSA properties response. 
    // *****************************************************************************
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(508219528)]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsResp", Namespace = "", IsNullable = false)]
    public class Set3DFSVSAExportPropsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same ProtoMember number as accessPath in Set3DFSVSAExportPropsReq. Changing one
        /// without the other breaks matching by id across the pair.
        /// </summary>
        private string accessPathField;

        private bool accessPathFieldSpecified;

        private string sharePathField;

        private bool sharePathFieldSpecified;

        private uint shareIdField;

        private bool shareIdFieldSpecified;

        /// <summary>
        /// The only class-typed field in the response. Its flag, like the others, is raised by the
        /// setter even when null is assigned.
        /// </summary>
        private GenericResp errorRespField;

        private bool errorRespFieldSpecified;

        /// <summary>
        /// Every setter in this class stores the value and raises its Specified flag, with no check
        /// on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15481769)]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away writes, so the flag follows only assignments to accessPath.
        /// </summary>
        public bool isaccessPathSet { get { return this.accessPathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11673764)]
        public string sharePath
        {
            get
            {
                return this.sharePathField;
            }
            set
            {
                this.sharePathField = value;
                this.sharePathFieldSpecified = true;
            }
        }

        public bool issharePathSet { get { return this.sharePathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7396698)]
        public uint shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet { get { return this.shareIdFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element with unqualified form, while the three scalar fields are XML
        /// attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet { get { return this.errorRespFieldSpecified; } set { } }

        /// <summary>
        /// The number must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Set3DFSVSAExportPropsResp", "AppMsg", 508219528);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns its Specified flag, dispatching on the last
        /// digit. For example, 11673764 % 10 is 4, and in case 4 it matches sharePath before
        /// errorResp is tested. Ids that match nothing go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) { fieldValue = this.sharePath; return this.sharePathFieldSpecified; }
                    // A null errorResp gives a new empty GenericResp and false, whatever its flag
                    // says.
                    if (fieldId == 10706424) { if (this.errorResp == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.errorResp; return this.errorRespFieldSpecified; }
                    break;
                case 8:
                    // shareId is boxed, so an unassigned shareId gives 0 and false.
                    if (fieldId == 7396698) { fieldValue = this.shareId; return this.shareIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15481769) { fieldValue = this.accessPath; return this.accessPathFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which raises the Specified flags. shareId needs a boxed
        /// uint exactly; a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) { this.sharePath = ((string)(fieldValue)); return; }
                    if (fieldId == 10706424) { this.errorResp = ((GenericResp)(fieldValue)); return; }
                    break;
                case 8:
                    if (fieldId == 7396698) { this.shareId = ((uint)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 15481769) { this.accessPath = ((string)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The response has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map keys in the response.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map values in the response.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Each name returns its property's ProtoMember
        /// number, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "accessPath")
                return 15481769;
            if (fieldName == "sharePath")
                return 11673764;
            if (fieldName == "shareId")
                return 7396698;
            if (fieldName == "errorResp")
                return 10706424;
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The Fdef arguments must match the entries added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) return new Fdef("sharePath", PrimitiveType.string_, 11673764, false, false);
                    if (fieldId == 10706424) return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
                    break;
                case 8:
                    if (fieldId == 7396698) return new Fdef("shareId", PrimitiveType.uint_, 7396698, false, false);
                    break;
                case 9:
                    if (fieldId == 15481769) return new Fdef("accessPath", PrimitiveType.string_, 15481769, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, followed by this class's four fields in order
        /// of declaration.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("accessPath", PrimitiveType.string_, 15481769, false, false));
            retval.Add(new Fdef("sharePath", PrimitiveType.string_, 11673764, false, false));
            retval.Add(new Fdef("shareId", PrimitiveType.uint_, 7396698, false, false));
            retval.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
            return retval;
        }

    
        /// <summary>
        /// Recreates each property's attributes for generic code. For a matched id, any other
        /// attribute kind gives null instead of being looked up in the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11673764);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    if (fieldId == 10706424) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10706424);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                     return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7396698);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15481769) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15481769);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
            }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attributes declared on the class are produced here; any other kind,
        /// including a stored-procedure attribute, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508219528);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsResp") { Namespace = "", IsNullable = false };

                default: return null;
            }
        }
    }
}
