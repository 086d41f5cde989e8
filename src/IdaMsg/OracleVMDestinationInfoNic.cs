/*
 * Holds three optional strings: sourceNetwork, sourceNetworkId and destinationNetwork. Each has a
 * public flag that turns true when its property is assigned. Generic code reaches them through
 * integer ids, and the by-id methods dispatch on the id's last decimal digit before checking the
 * exact value. That puts the switch cases in digit order (0, 3, 8), not in declaration order.
 * Unknown ids and names are handed to ProcessingInfoBase. The same three names and ids appear in
 * another destination NIC class in this namespace, which differs only in its class id and root
 * name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id must match getClassDef and getClassAttribute, and the XmlRoot values must
    /// match those rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(375374913)]
    [XmlRoot("Ida_OracleVMDestinationInfoNic", Namespace="", IsNullable=false)]
    public  class OracleVMDestinationInfoNic : ProcessingInfoBase {
    
        public  OracleVMDestinationInfoNic() {
        }
    
        private  string sourceNetworkField ;
        /// <summary>
        /// The sourceNetwork setter raises this flag, even when null is assigned, and nothing in
        /// this class lowers it.
        /// </summary>
        public  bool sourceNetworkFieldSpecified;
        

        /// <summary>
        /// The ProtoMember id must be identical in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8668563)]
        public  string sourceNetwork { 
            get { 
                return this.sourceNetworkField; 
            } 
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; to change it, assign sourceNetwork or the public flag field itself.
        /// </summary>
        public  bool issourceNetworkSet {
            get { 
            	return this.sourceNetworkFieldSpecified; 
            } 
            set {
            }
        }

        private  string sourceNetworkIdField ;
        /// <summary>
        /// Raised by the sourceNetworkId setter and left set afterwards.
        /// </summary>
        public  bool sourceNetworkIdFieldSpecified;
        

        /// <summary>
        /// The id ends in 0, which is why it sits under case 0 in the dispatching methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8992270)]
        public  string sourceNetworkId { 
            get { 
                return this.sourceNetworkIdField; 
            } 
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        public  bool issourceNetworkIdSet {
            get { 
            	return this.sourceNetworkIdFieldSpecified; 
            } 
            set {
            }
        }

        /// <summary>
        /// Raised by the destinationNetwork setter and not cleared in this class.
        /// </summary>
        private  string destinationNetworkField ;
        public  bool destinationNetworkFieldSpecified;
        

        /// <summary>
        /// The id ends in 8, which places it under case 8 in the dispatching methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13607488)]
        public  string destinationNetwork { 
            get { 
                return this.destinationNetworkField; 
            } 
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public  bool isdestinationNetworkSet {
            get { 
            	return this.destinationNetworkFieldSpecified; 
            } 
            set {
            }
        }



        /// <summary>
        /// Returns the same class id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("OracleVMDestinationInfoNic", "IdaMsg", 375374913);
        }

        /// <summary>
        /// Worked example: 8992270 % 10 is 0, 8668563 % 10 is 3 and 13607488 % 10 is 8, so each
        /// case checks a single exact id. The value is copied out even when unset, and the returned
        /// flag tells whether it was ever assigned. Ids that share a last digit but do not match
        /// break out to the base class, and so do negative ids, whose remainders match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 8992270){
                        fieldValue = sourceNetworkId;
                        return sourceNetworkIdFieldSpecified ;
                    }
                    break;
                case 3:
                    if(fieldId == 8668563){
                        fieldValue = sourceNetwork;
                        return sourceNetworkFieldSpecified ;
                    }
                    break;
                case 8:
                    if(fieldId == 13607488){
                        fieldValue = destinationNetwork;
                        return destinationNetworkFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching flag is raised. A non-string
        /// value throws InvalidCastException; null passes and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 8992270){
                        sourceNetworkId = ((string) fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 8668563){
                        sourceNetwork = ((string) fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 13607488){
                        destinationNetwork = ((string) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// This class declares no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// With no list or map fields, this method and the next two return null for any id and do
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names. A renamed property must be updated here and in
        /// getFieldDef and getAllFields together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-bucket dispatch as getFieldValue; unmatched ids get the base class's
        /// definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 8992270){
                        return new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 8668563){
                        return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 13607488){
                        return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, then these three in declaration order, not in the digit
        /// order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false));
            allFields.Add(new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false));
            allFields.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttribute are answered. Any other kind returns
        /// null directly instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 8992270){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8992270);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 8668563){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8668563);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 13607488){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13607488);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances equal to the class-level attributes. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(375374913);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute x = new XmlRootAttribute("Ida_OracleVMDestinationInfoNic");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                }
            }
            return null;
        }

    }
}
