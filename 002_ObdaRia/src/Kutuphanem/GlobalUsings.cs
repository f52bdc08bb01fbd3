global using Kutuphanem;
