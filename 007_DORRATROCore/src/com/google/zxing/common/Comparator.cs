using System;

namespace com.google.zxing.common
{


   /// <remarks> A class that support comparing object to define some kind of sort order should implement this interface</remarks>
   public interface Comparator
   {
	   
		/// <summary> Compares the object to define some kind of sort order, either ascending or
		/// descending; so that they could be sorted.
		/// This method returns an int value either zero, negative, or postive indicating
		/// how the given two objects should be sorted.
		/// <p>E.g.</p>
		/// <blockquote>
		/// If objecta is less than objectb, returns <i>a negative value</i><br />
		/// If both objects are equal, returns <i>ZERO</i><br />
		/// If objecta is greater than objectb, returns <i>a positive value</i>
		/// </blockquote>
		/// </summary>
		/// <param name="o1">the first object to be compared.
		/// </param>
		/// <param name="o2">the second object to be compared.
		/// </param>
		/// <returns> <code>a negative number</code> indicates first object os less than
		/// second object; <code>zero</code> indicates objects are equal;
		/// and <code>a positive number</code> indicates first object is,
		/// greater than the second object.
		/// </returns>
		/// <exception cref="System.InvalidCastException">
		/// if the type of the objects(any one or both) are not the one, which is expected to compare to.
		/// </exception>
		int compare(System.Object o1, System.Object o2);

   }
}
