/*
 * Holds three bool settings: whether two-factor authentication is enabled, whether a PIN can be
 * generated, and whether its email is disabled. Each setter stores the value and raises a private
 * flag, so an explicitly assigned false can be told from one never sent. getFieldValue and the
 * isXSet properties report that flag. The override methods expose the three fields to generic code
 * by numeric id or name, choosing a field by the id's last decimal digit and then its exact value,
 * and pass any other id or name to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass and ProtoMember ids on this class are repeated as literals in every id-keyed
	/// override below and must stay identical to them.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984104769)]
    [XmlRootAttribute("Api_TwoFactorAuthenticationInfo", Namespace="", IsNullable=false)]
	public class TwoFactorAuthenticationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Any assignment, false included, turns isisTwoFactorAuthenticationEnabledSet true, and
		/// nothing here turns it back.
		/// </summary>
		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)9068920)]
		public bool isTwoFactorAuthenticationEnabled
		{
			get 
			{
				return this.isTwoFactorAuthenticationEnabledField;
			}
			set 
			{
				this.isTwoFactorAuthenticationEnabledField = value;
				this. isTwoFactorAuthenticationEnabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws writes away, so only the value setter can raise the flag.
		/// </summary>
		public bool isisTwoFactorAuthenticationEnabledSet
		{
			get
			{
				return isTwoFactorAuthenticationEnabledFieldSpecified;
			}
			set { }
		}
		private bool isTwoFactorAuthenticationEnabledField;

        private bool isTwoFactorAuthenticationEnabledFieldSpecified;

		/// <summary>
		/// Same set-tracking as the other flags; a default false here is only distinguishable from
		/// an assigned one through iscanGeneratePINSet.
		/// </summary>
		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)218608)]
		public bool canGeneratePIN
		{
			get 
			{
				return this.canGeneratePINField;
			}
			set 
			{
				this.canGeneratePINField = value;
				this. canGeneratePINFieldSpecified = true;
			}
		}

		public bool iscanGeneratePINSet
		{
			get
			{
				return canGeneratePINFieldSpecified;
			}
			set { }
		}
		private bool canGeneratePINField;

        private bool canGeneratePINFieldSpecified;

		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)15418259)]
		public bool isTFAEmailDisabled
		{
			get 
			{
				return this.isTFAEmailDisabledField;
			}
			set 
			{
				this.isTFAEmailDisabledField = value;
				this. isTFAEmailDisabledFieldSpecified = true;
			}
		}

		public bool isisTFAEmailDisabledSet
		{
			get
			{
				return isTFAEmailDisabledFieldSpecified;
			}
			set { }
		}
		private bool isTFAEmailDisabledField;

        private bool isTFAEmailDisabledFieldSpecified;


		#region Apig methods


        public override Cdef getClassDef()
        {
            return new Cdef("TwoFactorAuthenticationInfo", "ApiMsg", (UInt32)1984104769);
        }

		/// <summary>
		/// The ids land in separate buckets: 9068920 % 10 = 0, 218608 % 10 = 8 and 15418259 % 10 =
		/// 9. All three fields are bools, so unlike class fields there is no null case to handle,
		/// and the return value is the specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
					switch(fieldId)
					{
						case 9068920:
							fieldValue = this.isTwoFactorAuthenticationEnabled;
						return this.isTwoFactorAuthenticationEnabledFieldSpecified;
					}
					break;

				case 8: 
					switch(fieldId)
					{
						case 218608:
							fieldValue = this.canGeneratePIN;
						return this.canGeneratePINFieldSpecified;
					}
					break;

				case 9: 
					switch(fieldId)
					{
						case 15418259:
							fieldValue = this.isTFAEmailDisabled;
						return this.isTFAEmailDisabledFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the properties, so each write marks its field as set. Every field here
		/// is a bool, so a null fieldValue throws on unboxing, and any non-bool throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
					switch(fieldId)
					{
						case 9068920:
							this.isTwoFactorAuthenticationEnabled = (bool)fieldValue;
						return;
					}
					break;

				case 8: 
					switch(fieldId)
					{
						case 218608:
							this.canGeneratePIN = (bool)fieldValue;
						return;
					}
					break;

				case 9: 
					switch(fieldId)
					{
						case 15418259:
							this.isTFAEmailDisabled = (bool)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}


        /// <summary>
        /// The empty switch means every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}


		#endregion

        /// <summary>
        /// Always null for any id; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the property name; "canGeneratePIN" gives 218608, and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isTwoFactorAuthenticationEnabled":
                    return 9068920;

                case "canGeneratePIN":
                    return 218608;

                case "isTFAEmailDisabled":
                    return 15418259;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same dispatch as getFieldValue; all three fields are described as booleans.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                {
                    case 9068920:
                        return new Fdef("isTwoFactorAuthenticationEnabled", PrimitiveType.boolean_, 9068920, false, false);
                }
                break;

                case 8: switch (fieldId)
                {
                    case 218608:
                        return new Fdef("canGeneratePIN", PrimitiveType.boolean_, 218608, false, false);
                }
                break;

                case 9: switch (fieldId)
                {
                    case 15418259:
                        return new Fdef("isTFAEmailDisabled", PrimitiveType.boolean_, 15418259, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the base class's own entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("isTwoFactorAuthenticationEnabled", PrimitiveType.boolean_, 9068920, false, false));
            fdefs.Add(new Fdef("canGeneratePIN", PrimitiveType.boolean_, 218608, false, false));
            fdefs.Add(new Fdef("isTFAEmailDisabled", PrimitiveType.boolean_, 15418259, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each listed id answers only ProtoMember and XmlAttributeAttribute, matching the
        /// XmlAttribute on all three properties. A request for XmlElementAttribute on 9068920
        /// therefore returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 9068920:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(9068920);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;

                case 8: 
                    switch(fieldId)
                    {
                        case 218608:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(218608);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;

                case 9: 
                    switch(fieldId)
                    {
                        case 15418259:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(15418259);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with root name
		/// Api_TwoFactorAuthenticationInfo and an empty namespace; other kinds return null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984104769);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_TwoFactorAuthenticationInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
