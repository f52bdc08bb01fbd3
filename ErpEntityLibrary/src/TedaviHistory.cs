/*
 * Holds one entry with an int Id, a nullable TedaviId and Tarih, two free-text strings and a
 * nullable int Type, all as plain settable properties.
 */
using System;
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
    public class TedaviHistory
    {
         public int  Id  {  get;  set;}
		public int? TedaviId  {  get;  set;}
		public DateTime? Tarih  {  get;  set;}
		public string Header  {  get;  set;}
		public string Details  {  get;  set;}
		public int? Type  {  get;  set;}
   }
}
