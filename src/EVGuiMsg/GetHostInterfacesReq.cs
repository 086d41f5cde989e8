/*
 * Defines a request message with one optional ClientEntity value, reachable both through the
 * client property and through integer field ids used by the generic get, set and metadata methods.
 * Any write to client, whether direct or through setFieldValue, also marks the field as specified.
 * Each id-based method first switches on the id's last decimal digit and then compares the full
 * id. Ids that don't match fall through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
[Serializable()]
[ProtoContract]
[ProtoClass(230299270L)]
[XmlRoot("EVGui_GetHostInterfacesReq", Namespace="", IsNullable=false)]
public class GetHostInterfacesReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for client; null until something is assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;

    /// <summary>
    /// Set to true by the client setter even when null is assigned. It is public, so callers can
    /// also clear it directly to mark the field unset.
    /// </summary>
    public bool clientFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996493261L)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of clientFieldSpecified: the setter body is empty, so assigning to
    /// isclientSet has no effect.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    
    
    public override Cdef getClassDef()
    {
        // Reports the class name, namespace and the same numeric id passed to ProtoClass on the
        // type.
        return new Cdef("GetHostInterfacesReq", "EVGuiMsg", 230299270);
    }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last digit picks a case: 1242059 % 10 is 9. The full comparison then sends
            // any other id ending in 9 on to the base class.
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059L)
                    {
                        // A null client yields a fresh empty ClientEntity and a false result.
                        // Callers never receive null, but can still tell that no value is held.
                        if(client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        // For a non-null value the result is the specified flag, which any setter
                        // call has already made true.
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059L)
                    {
                        // Assigns through the property so the specified flag is set. A value of
                        // another type throws InvalidCastException, while null is accepted and
                        // still marks the field specified.
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// client is not a list, so no element instance is produced. Null is returned without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 100)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive: "client" maps to 1242059, and every other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059L)
                    {
                        // getAllFields appends an identical definition, so the two must be kept in
                        // step if the field changes.
                        return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then client is appended at the end.
            List<Fdef> resultsList = base.getAllFields();
            resultsList.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return resultsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059L)
                    {
                        // Only ProtoMember and XmlElementAttribute are rebuilt for client. Any
                        // other attribute kind returns null rather than being looked up in the
                        // base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the type's own class-level attributes on request; kinds not listed here
            // return null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(230299270L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetHostInterfacesReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

}
}
