/*
 * Carries a request made of a boolean checkInputClientHostname flag and a list of ipAddress
 * strings. Both are exposed as ordinary properties and through the numeric field-id methods that
 * override ProcessingInfoBase. Every property setter also records that the value was given, and
 * the id-based getter reports that record alongside the value. The id methods route an id first by
 * its last decimal digit and then by exact match, and pass any id they do not own to the base
 * class. getNameToFieldId turns a property name into that id, and getClassAttribute supplies
 * class-level attribute objects, including a stored procedure name.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// These attributes are mirrored at run time by getClassAttribute below. A change to the XML
    /// root name or the ProtoClass number must be made there too, and in the number passed to Cdef
    /// in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504505465L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest", Namespace="", IsNullable=false)]
    public class GetClientsForIPAddressRequest : ProcessingInfoBase {
        private bool checkInputClientHostnameField;

        /// <summary>
        /// Set to true by the checkInputClientHostname setter and never cleared, so it tells a
        /// value assigned as false apart from one never assigned, which the bool field alone
        /// cannot.
        /// </summary>
        private bool checkInputClientHostnameFieldSpecified;

        private System.Collections.Generic.List<string> ipAddressField;

        /// <summary>
        /// Becomes true on any assignment to ipAddress, including an assignment of null.
        /// </summary>
        private bool ipAddressFieldSpecified;

        /// <summary>
        /// The id 15853920 ends in 0, which is why this field sits under case 0 in every id-keyed
        /// switch below; a new id must be placed under the case of its own last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15853920)]
        public bool checkInputClientHostname {
            get {
                return this.checkInputClientHostnameField;
            }
            set {
                this.checkInputClientHostnameField = value;
                this.checkInputClientHostnameFieldSpecified = true;
            }
        }

        public bool ischeckInputClientHostnameSet {
            get {
                return checkInputClientHostnameFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning
            // checkInputClientHostname itself.
            set {
            }
        }

        /// <summary>
        /// Id 6642893 ends in 3, so this list is handled under case 3 in the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId = 36317515)]
        [ProtoMember(6642893)]
        public System.Collections.Generic.List<string> ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
            get {
                return ipAddressFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientsForIPAddressRequest","AppMsg",(long)504505465); 
        }
        /// <summary>
        /// Returns whether the field was set and writes its current value to fieldValue. For
        /// example, id 6642893 gives 6642893 % 10 = 3, which selects case 3 and then matches
        /// exactly. An id in a known digit group but not listed, such as 13, breaks out and is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15853920:
                            fieldValue = this.checkInputClientHostname;
                            return this.checkInputClientHostnameFieldSpecified;
                    }
                    break;    
                case 3:
                    switch(fieldId)
                    {
                        case 6642893:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a usable list. This also happens when null was assigned
                            // explicitly and the set flag is true.
                            if( ipAddress == null)
                            {
                                fieldValue = new List<String>();
                                return false;
                            }
                            else{
                                fieldValue = ipAddress;
                                return this.ipAddressFieldSpecified;
                            }
                    }
                    break;    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so the matching set flag is raised. A null or
        /// non-bool object for the bool field fails on the cast, while a null list is accepted and
        /// stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15853920:
                            this.checkInputClientHostname = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6642893:
                            ipAddress = (List<String>)fieldValue;
                            return;
                    }
                    break;    
            }
            // Ids not owned here go to the base class, including ones whose last digit matches but
            // whose full value does not.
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
        /// Null is returned for every id without asking the base class.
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
        /// Inverse of the ids used above; keep each name and number here in step with getFieldDef,
        /// getAllFields and the property attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "checkInputClientHostname":
                    return 15853920;
                case "ipAddress":
                    return 6642893;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a fresh Fdef per call. The flag after the id is true only for the ipAddress list
        /// and false for the boolean flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((int)(fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15853920:
                            return new Fdef("checkInputClientHostname",PrimitiveType.boolean_,(uint)15853920,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6642893:
                            return new Fdef("ipAddress",PrimitiveType.string_,(uint)6642893,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields to whatever the base class lists. The result carries the
        /// base fields first, then checkInputClientHostname, then ipAddress.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add( new Fdef("checkInputClientHostname",PrimitiveType.boolean_,(uint)15853920,false,false));flds.Add( new Fdef("ipAddress",PrimitiveType.string_,(uint)6642893,true,false));
             return flds; 
        }
        /// <summary>
        /// Returns a new attribute object matching those declared on the property. A known field
        /// asked for a kind it does not carry returns null rather than falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch((int)(fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15853920:
                            switch(attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15853920);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6642893:
                            switch(attributeName)
                                {
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36317515,};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6642893);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("ipAddress"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Does not consult the base class, so an unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504505465);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest"){Namespace = "", IsNullable = false,};
                // This kind is not declared on the class itself and is available only through this
                // method.
                case AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute{name = "AppGetClientsForIP",};
            }
            return null;
            
        }
    }
}
