/*
 * Top-level CVFS status message that groups three nested messages: SPM job information, the
 * CVFSDiskInformation disk list and RBL job information. Each property sets a Specified flag on
 * assignment, and the field-id methods inherited from ProcessingInfoBase expose the same three
 * fields for generic reading, writing and description. Reading a nested field that is null yields
 * a new empty instance of its type together with false, so callers of getFieldValue get no null
 * for these fields. The resulting tree is CVFSInformation, then CVFSDiskInformation, then a list
 * of CVFSDiskInfo.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace MediaManagerMsg
{
    /// <summary>
    /// overall cvfs information
    /// </summary>
    [System.Serializable(), ProtoContract(), ProtoClass(169544844), XmlRootAttribute("MediaManager_CVFSInformation",Namespace="", IsNullable=false)]
    public class CVFSInformation : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Nested message objects are held by reference, so an instance assigned here stays shared
        /// with the caller.
        /// </summary>
        private SPMJobInformation spmJobsInformationField;
        
        public bool spmJobsInformationFieldSpecified;
        
        private CVFSDiskInformation diskInformationField;
        
        public bool diskInformationFieldSpecified;
        
        private RBLJobInformation rblJobsInformationField;
        
        public bool rblJobsInformationFieldSpecified;

        /// <summary>
        /// ongoing spm jobs information
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4338470)]
        public SPMJobInformation spmJobsInformation
        {
            // Because the XmlElement attribute gives no name, XmlSerializer uses the property name
            // as the element name; the same holds for the other two properties.
            get { return spmJobsInformationField;}
            set { spmJobsInformationField = value; spmJobsInformationFieldSpecified = true;}
        }

        public bool isspmJobsInformationSet
        {
            get { return spmJobsInformationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// disk information
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9001807)]
        public CVFSDiskInformation diskInformation
        {
            get { return diskInformationField;}
            set { diskInformationField = value; diskInformationFieldSpecified = true;}
        }

        public bool isdiskInformationSet
        {
            get { return diskInformationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ongoing rbl jobs information
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13913882)]
        public RBLJobInformation rblJobsInformation
        {
            get { return rblJobsInformationField;}
            set { rblJobsInformationField = value; rblJobsInformationFieldSpecified = true;}
        }

        public bool isrblJobsInformationSet
        {
            get { return rblJobsInformationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 169544844 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
		{
            Cdef cdef = new Cdef("CVFSInformation", "MediaManagerMsg",169544844);
            return cdef;
		}

        /// <summary>
        /// Each branch first checks for null. A missing nested message is answered with a new,
        /// unstored empty instance and false, whatever the Specified flag says; otherwise the
        /// stored object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldSpecified;
            // Last digits separate the three ids: 4338470 % 10 = 0, 13913882 % 10 = 2, 9001807 %
            // 10 = 7. The cases therefore run in a different order from the property declarations.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4338470)
                    {
                        if(this.spmJobsInformation == null)
                        {
                            // The placeholder is not kept, so filling it in does not change this
                            // object; the field changes only through the property or
                            // setFieldValue.
                            fieldValue = new SPMJobInformation();
                            fieldSpecified = false;
                            return fieldSpecified;
                        }
                        fieldValue = spmJobsInformation;
                        fieldSpecified = spmJobsInformationFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 13913882)
                    {
                        if(this.rblJobsInformation == null)
                        {
                            fieldValue = new RBLJobInformation();
                            fieldSpecified = false;
                            return fieldSpecified;
                        }
                        fieldValue = rblJobsInformation;
                        fieldSpecified = rblJobsInformationFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9001807)
                    {
                        if(this.diskInformation == null)
                        {
                            fieldValue = new CVFSDiskInformation();
                            fieldSpecified = false;
                            return fieldSpecified;
                        }
                        fieldValue = diskInformation;
                        fieldSpecified = diskInformationFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast requires an instance of the nested type, a derived one, or null. Null is
        /// accepted and still marks the field as Specified, after which getFieldValue reports it as
        /// unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4338470)
                    {
                        spmJobsInformation = (SPMJobInformation)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 13913882)
                    {
                        rblJobsInformation = (RBLJobInformation)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 9001807)
                    {
                        diskInformation = (CVFSDiskInformation)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list or map, so this and the two map lookups below return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }


        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids used by the other lookups;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spmJobsInformation":
                    return 4338470;
                case "diskInformation":
                    return 9001807;
                case "rblJobsInformation":
                    return 13913882;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three nested fields are described as class_ with both flags false, matching the
        /// entries getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4338470)
                    {
                        Fdef fdef = new Fdef("spmJobsInformation", PrimitiveType.class_, 4338470, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if(fieldId == 13913882)
                    {
                        Fdef fdef = new Fdef("rblJobsInformation", PrimitiveType.class_, 13913882, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if(fieldId == 9001807)
                    {
                        Fdef fdef = new Fdef("diskInformation", PrimitiveType.class_, 9001807, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order (SPM, disk, RBL) after the base class's
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            Fdef fdef = new Fdef("spmJobsInformation", PrimitiveType.class_, 4338470, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("diskInformation", PrimitiveType.class_, 9001807, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("rblJobsInformation", PrimitiveType.class_, 13913882, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }

        /// <summary>
        /// For each owned id, returns either a ProtoMember with that id or an XmlElement with
        /// unqualified form and no explicit name. Other attribute kinds yield null, not the base
        /// class result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4338470)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4338470);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 13913882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13913882);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 9001807)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9001807);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt on each call; the XmlRoot name and settings mirror the
        /// declaration on the class, and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(169544844);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CVFSInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
