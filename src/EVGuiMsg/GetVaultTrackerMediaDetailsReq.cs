/*
 * Defines a request message that carries four optional integer attributes. Each setter records in
 * a matching public flag that its value was supplied. Alongside the XML and protobuf annotations,
 * overrides of the ProcessingInfoBase hooks expose the same fields by numeric id. getNameToFieldId
 * turns names into ids, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe the fields without reflection. Each id-keyed
 * switch first branches on the id's last decimal digit and then checks the full id. An unmatched
 * id is passed to the base class, apart from the instance factories and the attribute lookups
 * noted below.
 */
using System;
using XmlManagedMsg;

// BEGINXMLMANAGED
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, so all three must
    /// be changed together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass((UInt32)224273252L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetVaultTrackerMediaDetailsReq", Namespace = "", IsNullable = false)]
    public class GetVaultTrackerMediaDetailsReq : ProcessingInfoBase
    {  
    #region properties
	/// <summary>
	/// Each backing value is paired with a flag that starts false, so an untouched field (value 0)
	/// can be told apart from an explicit 0. Only the property setters set the flags true, and no
	/// member here sets them back to false. The same pairing holds for the three fields below.
	/// </summary>
	private int policyIdField;
	public bool policyIdFieldSpecified = false;
	
	private int locationIdField;
	public bool locationIdFieldSpecified = false;
	
	private int actionIdField;
	public bool actionIdFieldSpecified = false;
	
	private int containerIdField;
	public bool containerIdFieldSpecified = false;
	
        /// <summary>
        /// This ProtoMember id is also hard-coded in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so all of them must
        /// change in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((UInt32)10037741)]
        public int policyId 
        {
            get{return this.policyIdField ;}
            // Assigning any value, including 0, marks the field as supplied.
            set{ this.policyIdField = value; policyIdFieldSpecified = true;}
        }

        /// <summary>
        /// Exposes the supplied flag read-only in effect: the empty setter discards assignments, so
        /// the flag changes only through policyId or the public field.
        /// </summary>
        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((UInt32)15110064)]
        public int locationId 
        {
            get{return this.locationIdField ;}
            set{ this.locationIdField = value; locationIdFieldSpecified = true;}
        }

        public bool islocationIdSet
        {
            get { return locationIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((UInt32)4772337)]
        public int actionId 
        {
            get{return this.actionIdField ;}
            set{ this.actionIdField = value; actionIdFieldSpecified = true;}
        }

        public bool isactionIdSet
        {
            get { return actionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((UInt32)6306172)]
        public int containerId 
        {
            get{return this.containerIdField ;}
            set{ this.containerIdField = value; containerIdFieldSpecified = true;}
        }

        public bool iscontainerIdSet
        {
            get { return containerIdFieldSpecified; }
            set { }
        }

         #endregion

        public override Cdef getClassDef(){ return new Cdef("GetVaultTrackerMediaDetailsReq", "EVGuiMsg", (UInt32)224273252); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatch on the last digit: 10037741 % 10 = 1, 6306172 % 10 = 2, 15110064 % 10 = 4,
            // 4772337 % 10 = 7. Any other id with one of those digits breaks out to the base call.
            switch (fieldId % 10)
            {
                case 1: // properties
                    // The value is written even when unset (it is then 0). The return value tells
                    // the caller whether it was actually supplied.
                    if (fieldId == (int)10037741) { fieldValue = policyId; return policyIdFieldSpecified; }
                    break; // end properties
                case 2: // properties
                    if (fieldId == (int)6306172) { fieldValue = containerId; return containerIdFieldSpecified; }
                    break; // end properties
                case 4: // properties
                    if (fieldId == (int)15110064) { fieldValue = locationId; return locationIdFieldSpecified; }
                    break; // end properties
                case 7: // properties
                    if (fieldId == (int)4772337) { fieldValue = actionId; return actionIdFieldSpecified; }
                    break; // end properties
                default:
                    break;
            }

            // Ids not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1: // properties
                    // This is an unboxing cast: fieldValue must be a boxed int or
                    // InvalidCastException is thrown. Going through the property also sets the
                    // supplied flag.
                    if (fieldId == (int)10037741) { policyId = (int)fieldValue; return; }
                    break; // end properties
                case 2: // properties
                    if (fieldId == (int)6306172) { containerId = (int)fieldValue; return; }
                    break; // end properties
                case 4: // properties
                    if (fieldId == (int)15110064) { locationId = (int)fieldValue; return; }
                    break; // end properties
                case 7: // properties
                    if (fieldId == (int)4772337) { actionId = (int)fieldValue; return; }
                    break; // end properties
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so every call is forwarded unchanged to the base.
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
        /// This hook and the two map hooks below return null for every id because the message has
        /// no list or map fields. Unlike the other hooks, they never defer to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // getNameToFieldId (input:field name, output:field id)
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is an exact, case-sensitive string comparison, and unknown names are passed
            // to the base.
            switch (fieldName)
            {
                // properties
                case "policyId": return (int)10037741;
                case "locationId": return (int)15110064;
                case "actionId": return (int)4772337;
                case "containerId": return (int)6306172;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A new descriptor is built on every call. A matching digit with a non-matching id breaks
        /// out to the same base call as the default branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)10037741) return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
                    break;
                case 2:
                    if (fieldId == (int)6306172) return new Fdef("containerId", PrimitiveType.int_, 6306172, false, false);
                    break;
                case 4:
                    if (fieldId == (int)15110064) return new Fdef("locationId", PrimitiveType.int_, 15110064, false, false);
                    break;
                case 7:
                    if (fieldId == (int)4772337) return new Fdef("actionId", PrimitiveType.int_, 4772337, false, false);
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // four fields in declaration order.
            System.Collections.Generic.List<Fdef> lf = base.getAllFields();
            lf.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            lf.Add(new Fdef("locationId", PrimitiveType.int_, 15110064, false, false));
            lf.Add(new Fdef("actionId", PrimitiveType.int_, 4772337, false, false));
            lf.Add(new Fdef("containerId", PrimitiveType.int_, 6306172, false, false));
            return lf;
        }


        /// <summary>
        /// For a known id only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741) // properties
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32)10037741);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                case 2:
                    if (fieldId == 6306172) // properties
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32)6306172);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                case 4:
                    if (fieldId == 15110064) // properties
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32)15110064);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                case 7:
                    if (fieldId == 4772337) // properties
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32)4772337);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each class-level annotation by name. Other names return null,
        /// and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((UInt32)224273252);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsReq"){Namespace="", IsNullable = false};
                
            }
            return null;
        }
    }
}
// ENDXMLMANAGED
