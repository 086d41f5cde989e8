/*
 * Describes a request message with no fields of its own. Every id-keyed override has an empty
 * switch and either defers to ProcessingInfoBase or returns null where the method does not reach
 * the base class. Its own content is limited to its class identity from getClassDef and the
 * class-level attributes from getClassAttribute. The latter add a stored procedure name not
 * present among the declared attributes.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and root element name declared here are repeated in getClassDef and
    /// getClassAttribute and must stay equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516911440L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListReq", Namespace="", IsNullable=false)]
    public class GetSILServersListReq : ProcessingInfoBase {

        public override Cdef getClassDef()
        {
            return new Cdef("GetSILServersListReq","AppMsg",(long)516911440); 
        }
        /// <summary>
        /// With no cases, every id is answered by the base class, both the value written to
        /// fieldValue and the returned set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int)(fieldId % 10))
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId % 10))
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null for any id, and the base class is not asked, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Every name, known or not, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch((int)(fieldId % 10))
            {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's list unchanged, since this class adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
             return flds; 
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch((int)(fieldId % 10))
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Attribute kinds other than the five listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516911440);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListReq"){Namespace = "", IsNullable = false,};
                case AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute{name = "GetSILServerList",};
            }
            return null;
            
        }
    }
}
