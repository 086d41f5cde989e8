/*
 * A request message that declares no fields of its own. It reports its class identity and
 * class-level attributes, and it passes every field lookup by numeric id or by name to
 * ProcessingInfoBase. Each id-based switch has only a default branch, so generic get, set and
 * describe calls reach only fields the base class handles. The class id 218104843 appears on the
 * ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [XmlRoot("EVGui_BrowseRecoveryOptionsGetReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218104843)]
    public class BrowseRecoveryOptionsGetReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same numeric
        /// id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("BrowseRecoveryOptionsGetReq", "EVGuiMsg", 218104843);
            return c;
        } //end getClassDef
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This switch keeps the fieldId % 10 dispatch used by the sibling message classes.
            // There are no cases here, so every id falls through to the base.
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } //end getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            base.setFieldValue(fieldId, fieldValue);
        } //end setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //end of addMapEntryInField
        /// <summary>
        /// Returns null for every id instead of asking the base, so no list field of this message
        /// gets an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getElementInstance

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getMapKeyInstance

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getMapValueInstance

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        } //end of getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }//switch
            return base.getFieldDef(fieldId);
        } //getFieldDef

        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            return c;
        } //getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return base.getFieldAttribute(fieldId, attributeName);
        } //getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes as new instances, so callers can read them without
        /// reflection. The arguments mirror the attributes on the class declaration and must be
        /// kept in step with them. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104843);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries the EVGui_ prefix, unlike the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } //getClassAttribute
    }
}
