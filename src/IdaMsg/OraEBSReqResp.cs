/*
 * Pairs a configuration object of type OracleEBSConfig with an EnterpriseAppsMsgType value, using
 * the property-plus-flag storage and id-keyed access methods of the other ProcessingInfoBase
 * subclasses here. Each setter stores its value and raises the field's Specified flag.
 * getFieldValue and setFieldValue reach the fields by id, branching on id % 10 (8080666 under 6,
 * 1573467 under 7) and then on the exact id, and they pass other ids to the base class.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the same two ids and
 * the class number that the attributes declare, so any change must be made in all of them.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace IdaMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370911894)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSReqResp", Namespace="", IsNullable=false)]
    public class OraEBSReqResp : ProcessingInfoBase
    {
        /// <summary>
        /// Held by reference: the assigned OracleEBSConfig is stored as is, and getFieldValue hands
        /// back that same object once it is set.
        /// </summary>
        private OracleEBSConfig oraEBSConfigField;
        public bool oraEBSConfigFieldSpecified = false;
        /// <summary>
        /// An enum always holds some value, so msgTypeFieldSpecified is what marks it as actually
        /// given.
        /// </summary>
        private EnterpriseAppsMsgType msgTypeField;
        public bool msgTypeFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(8080666)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleEBSConfig oraEBSConfig
        {
            get { return this.oraEBSConfigField;
            }
            set {  
                this.oraEBSConfigField = value;
                this.oraEBSConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag is raised only by the oraEBSConfig
        /// setter or by a direct write to the public field.
        /// </summary>
        public bool isoraEBSConfigSet
        {
            get { return this.oraEBSConfigFieldSpecified;
            }
            set { /* noop */
            }
        }
        
        [XmlManagedMsg.ProtoMember(1573467)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EnterpriseAppsMsgType msgType
        {
            get { return this.msgTypeField;
            }
            set {  
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        
        public bool ismsgTypeSet
        {
            get { return this.msgTypeFieldSpecified;
            }
            set { /* noop */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraEBSReqResp", (string)"IdaMsg", (int)(370911894));
        }

        /// <summary>
        /// A null oraEBSConfig returns a new default OracleEBSConfig together with false, whether
        /// or not null was assigned explicitly, and that object is not kept. msgType is returned
        /// even when unset, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 8080666:
                        if ((this.oraEBSConfig == null))
                        {
                            fieldValue = new OracleEBSConfig();
                            return false;
                        }
                        fieldValue = this.oraEBSConfig;
                        return this.oraEBSConfigFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1573467:
                        fieldValue = this.msgType;
                        return this.msgTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null value for msgType throws NullReferenceException on unboxing, and a value of the
        /// wrong type throws InvalidCastException; a null oraEBSConfig is stored and marks that
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 8080666:
                        this.oraEBSConfig = ((OracleEBSConfig)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1573467:
                        this.msgType = ((EnterpriseAppsMsgType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// There are no list fields either, so this method and the two map-instance methods below
        /// return null for every id, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "oraEBSConfig":
                return 8080666;
                case "msgType":
                return 1573467;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth argument is true only for the enum msgType, as it is for appType in
        /// GenericEnterpriseApp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 8080666:
                        return new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.class_, (uint)(8080666), false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1573467:
                        return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.enum_, (uint)(1573467), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends msgType, the attribute field, before the element oraEBSConfig, after whatever
        /// the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.enum_, (uint)(1573467), false, true));
            l.Add(new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.class_, (uint)(8080666), false, false));
            return l;
        }

        /// <summary>
        /// An attribute kind not declared on a known field returns null instead of asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 8080666:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(8080666));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1573467:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(1573467));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; the ProtoClass and XmlRoot values
        /// must match the class declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)(370911894));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSReqResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
