/*
 * Defines a request message type that declares no fields of its own. Every per-field hook has an
 * empty switch and either defers to ProcessingInfoBase or returns null, so field lookup, value
 * access and field attributes all resolve in the base class. The class-level metadata from
 * getClassDef and getClassAttribute repeats the id 378668500 and the XML root name given in the
 * attributes on the type. getClassAttribute also reports a stored procedure name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace IdaMsg{
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, so changing one needs the same change in the others.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(378668500)]
    [XmlRoot("Ida_GetOffice365OneDriveV2PseudoClientsReq", Namespace="", IsNullable = false)]

    public class GetOffice365OneDriveV2PseudoClientsReq : ProcessingInfoBase
    {

        override public Cdef getClassDef()
        {
            return new Cdef("GetOffice365OneDriveV2PseudoClientsReq", "IdaMsg", 378668500);
        }

        /// <summary>
        /// The switch is empty because no field ids belong to this class, so every id goes to the
        /// base class, which supplies both the value and the returned flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10) {
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) {
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// getFieldDef, which defer to it.
        /// </summary>
        override public object getElementInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        override public object getMapKeyInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        override public object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// This type adds no names, so every name resolves through the base mapping.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName) {
                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        override public Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields(){
            List<Fdef> flds = base.getAllFields();
            return flds;
        }
        

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(378668500);

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsReq"){Namespace="", IsNullable=false};

                // No matching attribute sits on the class declaration, so reflection over the type
                // will not find this stored procedure name; only this method reports it.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute(){name="GetOffice365OneDriveV2PseudoClients"};

                default: return null;
            }
        }

    }
}
