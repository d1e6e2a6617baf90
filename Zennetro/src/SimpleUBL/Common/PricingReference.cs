/*
 * Holds a simplified UBL pricing reference, made of an optional original item location quantity
 * and an ordered list of alternative condition prices, and converts it to and from the generated
 * PricingReferenceType. setInnerClass copies this object's state into a PricingReferenceType.
 * setOuterClass rebuilds this object from one, replacing everything held before. Both methods pass
 * each nested item to that item's own setInnerClass or setOuterClass, so the whole tree is
 * converted level by level.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    //Klasse zur vereinfachten Modellierung 
    //Umsetzung aus UBL: AggregateComponents
    public class PricingReference
    {
       
        //Annahme: Bestimmt die ursprüngliche Preisangaben für das Produkt folgedessen ist das Element optional,
        //da ansonsten das ORDERS-Element kein gültiges Element wäre.
        private ItemLocationQuantity m_OriginalItemLocationQuantity = null;
        /// <summary>
        /// The getter creates an empty ItemLocationQuantity when the field is null. Merely reading
        /// this property therefore makes IsOriginalItemLocationQuantitySet true and causes
        /// setInnerClass to write the element; assign null to make it absent again.
        /// </summary>
        public ItemLocationQuantity OriginalItemLocationQuantity 
        {
            get 
            {
                if(m_OriginalItemLocationQuantity == null)
                {
                    m_OriginalItemLocationQuantity = new ItemLocationQuantity();
                }
                return m_OriginalItemLocationQuantity;
            }
               
            set
            {  m_OriginalItemLocationQuantity = value; }
        }

        
        /// <summary>
        /// Tests the backing field directly, so checking the flag never triggers the lazy creation
        /// in the getter above.
        /// </summary>
        public bool IsOriginalItemLocationQuantitySet
        {
            get{ return (m_OriginalItemLocationQuantity == null) ? false : true;}
        }
      
        private List<Price> m_AlternativeConditionPrice = new List<Price>();

        /// <summary>
        /// Returns the live list rather than a copy; whatever is added or removed through it is
        /// what setInnerClass later writes, in list order.
        /// </summary>
        public List<Price> AlternativeConditionPrices
        {
            get { return m_AlternativeConditionPrice; } 
        }
        
        /// <summary>
        /// The index must be between 0 and the count minus one, otherwise the list throws
        /// ArgumentOutOfRangeException; removeAlternativeConditionPrice has the same range.
        /// </summary>
        public Price getAlternativeConditionPrice(int index)
        {
            return m_AlternativeConditionPrice[index];

        }
        /// <summary>
        /// Duplicates are kept and each becomes its own inner element. Entries must be non-null,
        /// because setInnerClass calls setInnerClass on every entry.
        /// </summary>
        public void addAlternativeConditionPrice(Price alternativeConditionPrice)
        {
            m_AlternativeConditionPrice.Add(alternativeConditionPrice);

        }

        public void removeAlternativeConditionPrice(int index)
        {
            m_AlternativeConditionPrice.RemoveAt(index);
        }

        public void clearAlternativeConditionPrices()
        {
            m_AlternativeConditionPrice.Clear();
        }

        public int getAlternativeConditionPricecount()
        {
            return m_AlternativeConditionPrice.Count;
        }
        
        public PricingReference()
        {
          
        }

        internal void setInnerClass(PricingReferenceType innerClass)
        {
            // The inner element is written only when a quantity has been assigned or read;
            // otherwise the inner field is left as it was.
            if (IsOriginalItemLocationQuantitySet)
            {
                innerClass.OriginalItemLocationQuantity = new OriginalItemLocationQuantity();
                m_OriginalItemLocationQuantity.setInnerClass(innerClass.OriginalItemLocationQuantity);
            }
            // Clearing first makes a repeated call replace the inner prices instead of appending
            // to them, so two prices converted twice still give two entries.
            innerClass.AlternativeConditionPriceCollection.Clear();
            AlternativeConditionPrice innerAlternativeConditionPrice;
            foreach (Price alternativeConditionPrice in m_AlternativeConditionPrice)
            {
                innerAlternativeConditionPrice = new AlternativeConditionPrice();
                alternativeConditionPrice.setInnerClass(innerAlternativeConditionPrice);
                innerClass.AlternativeConditionPriceCollection.Add(innerAlternativeConditionPrice);
            }
        }

        internal void setOuterClass(PricingReferenceType innerClass)
        {
            // Resetting to null before the check means an element absent from innerClass also
            // drops any quantity held from earlier.
            m_OriginalItemLocationQuantity = null;
            if (innerClass.__OriginalItemLocationQuantity != null)
            {
                m_OriginalItemLocationQuantity = new ItemLocationQuantity();
                m_OriginalItemLocationQuantity.setOuterClass(innerClass.__OriginalItemLocationQuantity);
            }

            // The list is emptied and refilled, so afterwards it holds exactly the prices of
            // innerClass, in the same order.
            m_AlternativeConditionPrice.Clear();
            Price alternativeConditionPrice;
            foreach (AlternativeConditionPrice innerAlternativeConditionPrice in innerClass.__AlternativeConditionPriceCollection)
            {
                alternativeConditionPrice = new Price();
                alternativeConditionPrice.setOuterClass(innerAlternativeConditionPrice);
                m_AlternativeConditionPrice.Add(alternativeConditionPrice);
            }

        }
    }
}
