/*
 * Builds the request for a report subsystem list, whose only payload is a report GUI header node.
 * Assigning Header raises a presence flag, and the overrides let generic XmlManagedMsg code read,
 * write and describe that field by the numeric id 10079917. That id ends in 7, so each dispatch
 * switch has a single case 7, and every other id or name is left to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    /// <summary>
    /// The root name and the class id 50333055 are repeated as literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListReq", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(50333055)]
    public class GetReportSubsystemListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// This is null until it is assigned, and getFieldValue reports it absent while it is null.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10079917)]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                // Assigning null still raises the flag; only direct writes to the public field can
                // clear it.
                this.HeaderFieldSpecified = true;
            }
        }
        public bool HeaderFieldSpecified;
        public bool isHeaderSet
        {
            get
            {
               return this.HeaderFieldSpecified;
            }
            // Assigning isHeaderSet has no effect because the setter body is empty.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GetReportSubsystemListReq", "SRMReportsMsg", 50333055 );
        }

        /// <summary>
        /// When Header is null, this hands out a new empty header and returns false without storing
        /// that header. Otherwise it returns the stored node and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10079917)
                    {
                        if (Header == null) { 
                           fieldValue = new ReportGUIHeaderNode();
                           return false;
                        }
                        fieldValue = Header;
                        return this.HeaderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// The cast accepts null, and it throws InvalidCastException for any other type. Either
        /// accepted value raises the presence flag through the Header setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10079917)
                    {
                        Header = (ReportGUIHeaderNode)fieldValue;
                        return;
                    }
                    break;
            }
             base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive and returns the same id as the ProtoMember on Header.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "Header":
                    return 10079917;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10079917)
                    {
                        return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_, 10079917, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The header entry is appended after all fields from the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields ();
            retVal.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_,  10079917, false, false));
            return retVal;
        }

        /// <summary>
        /// A Header lookup for any attribute kind other than ProtoMember or XmlElementAttribute
        /// returns null and does not fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10079917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10079917);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(50333055);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "SRMReports_GetReportSubsystemListReq", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
