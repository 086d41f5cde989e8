/*
 * Holds a request that names a tenant two ways, by a host-name string and by an int id, and serves
 * both through the id-keyed field methods inherited from ProcessingInfoBase. Each property setter
 * stores its value and raises a private flag. The is...Set properties and getFieldValue report
 * that flag, so a caller can tell an assigned value from a default. The two field ids recur in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * changed id must be changed in all of them. Ids this class does not own go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
	/// <remarks/>
	[Serializable]
	[XmlRoot("Api_OffboardTenantReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1988588125L)] 
    public class OffboardTenantReq : global::ProcessingInfoBase
    {
		private string tenantHostNameField;
		/// <summary>
		/// Becomes true on any assignment through the property, null included. The field is private
		/// and nothing here sets it back to false, so once raised it stays raised.
		/// </summary>
		private bool tenantHostNameFieldSpecified;
		private int tenantIdField;
		private bool tenantIdFieldSpecified;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11260701)]
		public string tenantHostName
		{
			get
			{
                return this.tenantHostNameField;
            }
			// Only this setter raises the flag; code that wrote tenantHostNameField directly would
			// leave the field reported as unassigned.
			set
			{
                this.tenantHostNameField = value;
                // Reset the all or none optional flag:
                this.tenantHostNameFieldSpecified = true;


            }
		}
        

		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag can only be raised by
		/// assigning tenantHostName.
		/// </summary>
		public bool istenantHostNameSet { get { return tenantHostNameFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1929061)]
		public int tenantId
		{
			get
			{
                return this.tenantIdField;
            }
			set
			{
                this.tenantIdField = value;
                // Reset the all or none optional flag:
                this.tenantIdFieldSpecified = true;


            }
		}
        

		/// <summary>
		/// On a fresh instance tenantId is 0 and this reads false; after tenantId = 0 the value is
		/// still 0 but this reads true.
		/// </summary>
		public bool istenantIdSet { get { return tenantIdFieldSpecified; } set { } }

        #region class definition methods

        
        /// <summary>
        /// The number here matches the one in the ProtoClass attribute and in getClassAttribute,
        /// and the three must stay equal.
        /// </summary>
        public override Cdef getClassDef(){
        	return new Cdef("OffboardTenantReq", "ApiMsg", 1988588125);
        }
    
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, then compared exactly. Both ids
            // here end in 1 (11260701 and 1929061), so both sit in case 1, and an id ending in any
            // other digit goes straight to the base class.
            switch (fieldId % 10)
            {
            case 1:
		            if (fieldId == 11260701) {  // tenantHostName
            		fieldValue = this.tenantHostName; 
            		// The result is the assigned flag, not success. On a new instance this writes
            		// null into fieldValue and returns false.
            		return this.tenantHostNameFieldSpecified;
            		}
	
		            if (fieldId == 1929061) {  // tenantId
            		fieldValue = this.tenantId; 
            		return this.tenantIdFieldSpecified;
            		}
	
                break;
            } // end switch
			// Unowned ids are answered by the base class, including ids ending in 1 that match
			// neither comparison.
			return base.getFieldValue(fieldId, ref fieldValue);    
        } // end getFieldValue
        

        /// <summary>
        /// Assigns through the properties, so the set flag rises just as with a direct assignment.
        /// A boxed value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
		            if (fieldId == 11260701) {  // tenantHostName
            		this.tenantHostName = (string) fieldValue;
            		return;
            		}

		            if (fieldId == 1929061) {  // tenantId
            		// Unboxing a null fieldValue to int throws NullReferenceException, while a
            		// null passed for tenantHostName is stored and still marks it set.
            		this.tenantId = (int) fieldValue;
            		return;
            		}

                break;
            } // end switch
			 base.setFieldValue(fieldId, fieldValue);    
        } // end setFieldValue
        

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            } // end switch
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
        } // end addMapEntryInField
        

        /// <summary>
        /// No field here is a list or map, so this method and the two below always return null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getElement
        

        public override object getMapKeyInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getMapKeyIstance
        

        public override object getMapValueInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getMapValueInstance
        

        /// <summary>
        /// The match is exact and case-sensitive, so a name such as "TenantId" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
            {
		           case "tenantHostName": return 11260701;
		           case "tenantId": return 1929061;
            }  // end switch
			return base.getNameToFieldId(fieldName);    
        } // end getNameToFieldId
        

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            case 1:
		           if (fieldId == 11260701) return new Fdef("tenantHostName", PrimitiveType.string_, 11260701, false, false);
		           if (fieldId == 1929061) return new Fdef("tenantId", PrimitiveType.int_, 1929061, false, false);
                break;
            } // end switch
			return base.getFieldDef(fieldId);    
        } // end getFieldDef
        

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("tenantHostName", PrimitiveType.string_, 11260701, false, false));
            allFields.Add(new Fdef("tenantId", PrimitiveType.int_, 1929061, false, false));

			return allFields;
        } // end getAllFields
        

		/// <summary>
		/// For an owned id, an attribute kind the property does not carry yields null rather than a
		/// base-class answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
			case 1:
                if (fieldId == 11260701) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11260701);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                if (fieldId == 1929061) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(1929061);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                break;
			} // end switch
			return base.getFieldAttribute(fieldId, attributeName);    
		} // end getFieldAttribute
		
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind yields null, and the
		/// base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1988588125L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardTenantReq") {Namespace="",IsNullable=false};
            }  // end switch
			return null;    
		} // end getClassAttribute
        #endregion // end class definition methods
		
    }// end class
}// end namespace
