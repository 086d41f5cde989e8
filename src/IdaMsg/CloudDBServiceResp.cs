/*
 * Carries a reply made of one GenericResp and a list of CloudDBService entries, and exposes both
 * to a generic, id-driven accessor layer inherited from ProcessingInfoBase as well as to XML and
 * attribute-based serializers. Each property setter also raises a public ...Specified flag, which
 * the is...Set properties and getFieldValue report back, so callers can tell an assigned field
 * from an untouched one. Lookups dispatch first on fieldId % 10 and then on the exact id, and any
 * id this class does not own goes to the base class. The numeric ids must match across the
 * property attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract,ProtoClass(370382034L)]
    [XmlRoot("Ida_CloudDBServiceResp",Namespace ="",IsNullable=false)]
    public class CloudDBServiceResp : ProcessingInfoBase
    {

        private GenericResp respField;

        /// <summary>
        /// Public so serializers can read it; it becomes true on any assignment through resp, null
        /// included, and nothing here resets it to false.
        /// </summary>
        public bool respFieldSpecified;

        private System.Collections.Generic.List<CloudDBService> dbServicesField;

        public bool dbServicesFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912L)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Marks the field as set even when value is null; this setter is the only place in
                // the class that raises the flag.
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything assigned, so this only reports whether resp was ever
        /// assigned.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("dbServices",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.CloudDBService"),ProtoMember(15868668L)]
        public System.Collections.Generic.List<CloudDBService> dbServices
        {
            get
            {
                return this.dbServicesField;
            }
            set
            {
                this.dbServicesField = value;
                this.dbServicesFieldSpecified = true;
            }
        }

        public bool isdbServicesSet
        {
            get
            {
                return this.dbServicesFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBServiceResp","IdaMsg",370382034);
        }

        /// <summary>
        /// The bool result is the field's Specified flag, and the value goes out through
        /// fieldValue. Example: 3496912 % 10 = 2, so it lands in case 2, matches exactly and yields
        /// resp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId==3496912)
                {
                    // When resp is null the caller still gets a fresh empty GenericResp to work
                    // with, but false tells it the field holds no value; resp itself stays null.
                    if (resp == null)
                    {
                  	    fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==15868668)
                {
                    if (dbServices == null)
                    {
                  	    // An empty list is handed out instead of null, with false, so a caller can
                  	    // fill it without a null check; the field itself is not changed.
                  	    fieldValue = new List<CloudDBService>();
                        return false;
                    }
                    fieldValue = this.dbServices;
                    return this.dbServicesFieldSpecified;
                }
                break;
            }
            // Ids that match neither the remainder nor the exact value fall through to the base
            // class, which handles its own fields.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching Specified flag becomes true; a fieldValue
        /// of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId==3496912)
                {
                    this.resp = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==15868668)
                {
                    this.dbServices = (List<CloudDBService>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, this class's own included, goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a new CloudDBService as the element type of the dbServices list (15868668 % 10
        /// = 8); any other id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 8:
                if (fieldId == 15868668)
                    return new CloudDBService();
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each serialized name to the same id its property carries in ProtoMember; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "resp":
                return 3496912;
            case "dbServices":
                return 15868668;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// dbServices is the only field built with true as the fourth Fdef argument, in line with
        /// its List attribute; a new Fdef is built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId==3496912)
                    return new Fdef("resp",PrimitiveType.class_,3496912,false,false);
                break;
            case 8:
                if (fieldId==15868668)
                    return new Fdef("dbServices",PrimitiveType.class_,15868668,true,false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base class lists, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist= base.getAllFields();
            flist.Add(new Fdef("resp",PrimitiveType.class_,3496912,false,false));
            flist.Add(new Fdef("dbServices",PrimitiveType.class_,15868668,true,false));
            return flist;
        }

		/// <summary>
		/// Rebuilds at run time the same attributes declared on the properties. For a known id, an
		/// attribute kind not listed returns null rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 3496912)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(3496912L);
						return protoAttr;
					case AttributeEnum.XmlElementAttribute:
						var newElemAttr = new XmlElementAttribute();
						newElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return newElemAttr ;

					}
					return null;
				}
				break;

            case 8:
                if (fieldId == 15868668)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ListAttribute:
						var listAttr = new ListAttribute("IdaMsg.CloudDBService");
						return listAttr ;
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(15868668L);
						return protoAttr;
					case AttributeEnum.XmlElementAttribute:
						var newElemAttr = new XmlElementAttribute("dbServices");
						newElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return newElemAttr ;

					}
					return null;
				}
				break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
		}


		/// <summary>
		/// Returns new copies of the class-level attributes, including the XML root name; any other
		/// kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch(attributeName) 
            {
            case AttributeEnum.ProtoContract:
                var protoContractAttr  = new ProtoContract();
                return protoContractAttr;
            case AttributeEnum.ProtoClass:
                var protoClassAttr  = new ProtoClass(370382034L);
                return protoClassAttr;
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                var _xmlRoot = new XmlRootAttribute("Ida_CloudDBServiceResp");
                _xmlRoot.Namespace = "";
                _xmlRoot.IsNullable = false;
                return _xmlRoot;
            }
            return null;
		}


    }
}
